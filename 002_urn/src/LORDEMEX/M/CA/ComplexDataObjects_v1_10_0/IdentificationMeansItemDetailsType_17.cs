/*
 * Describes one identification code: a three-character kind code plus an array of data unit
 * entries, each pairing a block identifier with its character value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    /// <summary>
    /// The class attribute names the element FirstIdentificationMeansItemDetails. Yet the same type
    /// also fills the list entries and the LastIdentificationMeansItemDetails property, where the
    /// property attributes supply their own element names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения, размещенные на средстве идентификации")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FirstIdentificationMeansItemDetails")]
    public class IdentificationMeansItemDetailsType_17 : LorvaVel.LorvaVelBase {
        
        private string identificationMeansKindCodeField;
        
        private IdentificationMeansDataUnitDetailsType_11[] identificationMeansDataUnitDetailsField;
        
        /// <summary>
        /// StringLength(3) sets a maximum of three characters with a minimum of zero. With
        /// Validator, "ABC" passes and "ABCD" fails.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида средства идентификации, содержащего код идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "IdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IdentificationMeansKindCode {
            get {
                return this.identificationMeansKindCodeField;
            }
            set {
                this.identificationMeansKindCodeField = value;
            }
        }
        
        /// <summary>
        /// The order of the data units in the array is kept exactly as assigned.
        /// </summary>
        [System.ComponentModel.Description("символьное представление идентификационного номера (идентификатора) или блока информации, содержащейся в коде идентификации")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "IdentificationMeansDataUnitDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansDataUnitDetailsType_11[] IdentificationMeansDataUnitDetails {
            get {
                return this.identificationMeansDataUnitDetailsField;
            }
            set {
                this.identificationMeansDataUnitDetailsField = value;
            }
        }
    }
}
