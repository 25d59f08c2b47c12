/*
 * Holds the identification means block of a declaration: an information kind code, a marking code,
 * a total count kept as text, and an array of IdentificationMeansDetailsType_195 entries that
 * carry the actual codes, lists and ranges.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    /// <summary>
    /// Like its sibling types, the class only stores values. Every length and digit rule shown here
    /// sits in attributes and is not enforced by the setters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации, и указываемые в декларации на товары")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTIdentificationMeansDetails")]
    public class DTIdentificationMeansDetailsType_52 : LorvaVel.LorvaVelBase {
        
        private string informationKindCodeField;
        
        private string cIMMarkingCodeField;
        
        private string cIMQuantityField;
        
        private IdentificationMeansDetailsType_195[] identificationMeansDetailsField;
        
        /// <summary>
        /// The code length is recorded as at least 1 and at most 20 characters. For example, a
        /// 21-character code is still accepted by the setter.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида информации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InformationKindCode {
            get {
                return this.informationKindCodeField;
            }
            set {
                this.informationKindCodeField = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations StringLength(2) sets only a maximum of two characters and leaves the
        /// minimum at zero. With Validator, "AB" passes, "ABC" fails, and null and the empty string
        /// both pass.
        /// </summary>
        [System.ComponentModel.Description("признак нанесения контрольных (идентификационных) знаков или средств идентификации после выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMMarkingCode {
            get {
                return this.cIMMarkingCodeField;
            }
            set {
                this.cIMMarkingCodeField = value;
            }
        }
        
        /// <summary>
        /// The total count allows ten digits, so "9999999999" fits and "10000000000", with eleven
        /// digits, does not. It is stored as a string.
        /// </summary>
        [System.ComponentModel.Description("общее количество контрольных (идентификационных) знаков или кодов идентификации")]
        [LorvaVel.AlbTotalDigitsFacet(10)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CIMQuantity {
            get {
                return this.cIMQuantityField;
            }
            set {
                this.cIMQuantityField = value;
            }
        }
        
        /// <summary>
        /// Each array element is one IdentificationMeansDetailsType_195, which can hold its codes
        /// as a list, as ranges, or as aggregation codes.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификации маркированного товара")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansDetailsType_195[] IdentificationMeansDetails {
            get {
                return this.identificationMeansDetailsField;
            }
            set {
                this.identificationMeansDetailsField = value;
            }
        }
    }
}
