/*
 * Holds the codes for one marking level. The codes can be given as a list object, as an array of
 * first-to-last ranges, or as an array of aggregation code strings, and nothing here requires
 * exactly one of these forms.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "IdentificationMeansDetails")]
    public class IdentificationMeansDetailsType_195 : LorvaVel.LorvaVelBase {
        
        private string aggregationKindCodeField;
        
        private IdentificationMeansListDetailsType_237 identificationMeansListDetailsField;
        
        private IdentificationMeansRangeDetailsType_150[] identificationMeansRangeDetailsField;
        
        private string[] identificationMeansCustomsIdField;
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character with a minimum of zero. With Validator,
        /// "A" passes, "AB" fails, and null or an empty string pass.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение уровня маркировки товаров средствами идентификации")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AggregationKindCode {
            get {
                return this.aggregationKindCodeField;
            }
            set {
                this.aggregationKindCodeField = value;
            }
        }
        
        /// <summary>
        /// The list is a single IdentificationMeansListDetailsType_237 object, which itself holds
        /// the array of item entries.
        /// </summary>
        [System.ComponentModel.Description("перечень идентификационных номеров (идентификаторов) или кодов идентификации")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansListDetailsType_237 IdentificationMeansListDetails {
            get {
                return this.identificationMeansListDetailsField;
            }
            set {
                this.identificationMeansListDetailsField = value;
            }
        }
        
        /// <summary>
        /// Each range is an IdentificationMeansRangeDetailsType_150 holding a first and a last
        /// item. Several ranges can sit in this array next to each other.
        /// </summary>
        [System.ComponentModel.Description("сведения о диапазоне значений идентификационных номеров (идентификаторов) или кодов идентификации")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansRangeDetailsType_150[] IdentificationMeansRangeDetails {
            get {
                return this.identificationMeansRangeDetailsField;
            }
            set {
                this.identificationMeansRangeDetailsField = value;
            }
        }
        
        /// <summary>
        /// The length attributes and the String[] hint are attached to an array property. The array
        /// is returned by reference, so a caller can change its entries in place.
        /// </summary>
        [System.ComponentModel.Description("агрегированный таможенный код (код агрегации)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(100)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "IdentificationMeansCustomsId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IdentificationMeansCustomsId {
            get {
                return this.identificationMeansCustomsIdField;
            }
            set {
                this.identificationMeansCustomsIdField = value;
            }
        }
    }
}
