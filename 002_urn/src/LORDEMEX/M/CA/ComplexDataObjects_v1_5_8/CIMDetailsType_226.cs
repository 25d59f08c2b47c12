/*
 * Describes control (identification) marks on goods: a short marking code, how many marks there
 * are, and which marks they are. The marks are given either as one list of visible identifiers or
 * as one or more ranges. Both the list and the ranges can be set at once, since nothing here makes
 * them exclusive. Nothing checks that CIMQuantity matches the number of identifiers they cover.
 * Properties are unchecked pass-throughs.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, представляющие сведения о контрольных (идентификационных) знаках
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о контрольных (идентификационных) знаках")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"CIMDetails")]
    public class CIMDetailsType_226 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// StringLength(2) from DataAnnotations sets a maximum of two characters and no minimum. So
        /// "", "1" and "12" pass, "123" fails, and null passes.
        /// </summary>
        private string m_CIMMarkingCode;

        /// <summary>
        /// The quantity is stored as a string, though its AlbProperty names Decimal.
        /// AlbTotalDigitsFacet(10) describes at most ten digits, so "9999999999" is the largest
        /// whole count it allows, and any parsing is left to callers.
        /// </summary>
        private string m_CIMQuantity;

        /// <summary>
        /// The list of identifiers is a single object, while the ranges below form an array.
        /// </summary>
        private CIMListDetailsType_33 m_CIMListDetails;

        /// <summary>
        /// The range array is stored by reference, and null and an empty array are both accepted
        /// without any distinction here.
        /// </summary>
        private CIMRangeDetailsType_51[] m_CIMRangeDetails;
        
        /// <summary>
        /// The constructor leaves all four fields null.
        /// </summary>
        public CIMDetailsType_226() {
        }

        /// <summary>
        /// Признак нанесения контрольных (идентификационных) знаков после выпуска товаров
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description(@"Признак нанесения контрольных (идентификационных) знаков после выпуска товаров")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CIMMarkingCode {
            get {
                return this.m_CIMMarkingCode;
            }
            set {
                this.m_CIMMarkingCode = value;
            }
        }
        
        /// <summary>
        /// Количество контрольных (идентификационных) знаков
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(10)]
        [System.ComponentModel.Description(@"Количество контрольных (идентификационных) знаков")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CIMQuantity {
            get {
                return this.m_CIMQuantity;
            }
            set {
                this.m_CIMQuantity = value;
            }
        }
        
        /// <summary>
        /// перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [System.ComponentModel.Description(@"перечень идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", @"CIMListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CIMListDetailsType_33 CIMListDetails {
            get {
                return this.m_CIMListDetails;
            }
            set {
                this.m_CIMListDetails = value;
            }
        }
        
        /// <summary>
        /// диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков
        /// </summary>
        [System.ComponentModel.Description(@"диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", @"CIMRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CIMRangeDetailsType_51[] CIMRangeDetails {
            get {
                return this.m_CIMRangeDetails;
            }
            set {
                this.m_CIMRangeDetails = value;
            }
        }
    }
}
