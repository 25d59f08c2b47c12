/*
 * Wraps the array of IdentificationMeansItemDetailsType_17 entries that make up the list form of
 * an identification means record.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "IdentificationMeansListDetails")]
    public class IdentificationMeansListDetailsType_237 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The array is kept by reference, so duplicate or null entries stay exactly as given.
        /// </summary>
        private IdentificationMeansItemDetailsType_17[] identificationMeansItemDetailsField;
        
        [System.ComponentModel.Description("сведения об идентификационном номере (идентификаторе) или коде идентификации")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_17[] IdentificationMeansItemDetails {
            get {
                return this.identificationMeansItemDetailsField;
            }
            set {
                this.identificationMeansItemDetailsField = value;
            }
        }
    }
}
