/*
 * Describes a range of identification codes through two IdentificationMeansItemDetailsType_17
 * objects, one for the first code and one for the last.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о диапазоне значений средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "IdentificationMeansRangeDetails")]
    public class IdentificationMeansRangeDetailsType_150 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Both ends use the same item type, so a range is given by two complete code descriptions,
        /// not by numbers.
        /// </summary>
        private IdentificationMeansItemDetailsType_17 firstIdentificationMeansItemDetailsField;
        
        private IdentificationMeansItemDetailsType_17 lastIdentificationMeansItemDetailsField;
        
        /// <summary>
        /// Nothing here compares the first and last entries or requires that both be set. Whether
        /// first comes before last is not checked in this class.
        /// </summary>
        [System.ComponentModel.Description("первый номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "FirstIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_17 FirstIdentificationMeansItemDetails {
            get {
                return this.firstIdentificationMeansItemDetailsField;
            }
            set {
                this.firstIdentificationMeansItemDetailsField = value;
            }
        }
        
        /// <summary>
        /// The last entry is a separate reference. Assigning the same object to both ends makes the
        /// two properties share it, so a change through one shows through the other.
        /// </summary>
        [System.ComponentModel.Description("последний номер диапазона значений идентификационных номеров (идентификаторов) или кодов идентификации")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "LastIdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_17 LastIdentificationMeansItemDetails {
            get {
                return this.lastIdentificationMeansItemDetailsField;
            }
            set {
                this.lastIdentificationMeansItemDetailsField = value;
            }
        }
    }
}
