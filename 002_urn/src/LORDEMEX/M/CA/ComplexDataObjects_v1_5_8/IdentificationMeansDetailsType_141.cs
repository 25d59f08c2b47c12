/*
 * Holds the identification means applied to one marked item: an aggregation level code, a list of
 * identification codes, an array of code ranges, and an array of aggregated customs codes. Single
 * codes, ranges and aggregated ids are separate members, and none of them is derived from another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"IdentificationMeansDetails")]
    public class IdentificationMeansDetailsType_141 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// StringLength(1) allows at most one character when DataAnnotations validation runs. Null
        /// also passes that check, and the setter accepts longer text.
        /// </summary>
        private string m_AggregationKindCode;
        /// <summary>
        /// Кодовое обозначение уровня маркировки
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение уровня маркировки")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"AggregationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string AggregationKindCode {
            get {
                return this.m_AggregationKindCode;
            }
            set {
                this.m_AggregationKindCode = value;
            }
        }

        /// <summary>
        /// A single list object, in contrast with the range member below, which is an array.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.IdentificationMeansListDetailsType_54 m_IdentificationMeansListDetails;
        /// <summary>
        /// Перечень кодов идентификации
        /// </summary>
        [global::System.ComponentModel.Description(@"Перечень кодов идентификации")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"IdentificationMeansListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.IdentificationMeansListDetailsType_54 IdentificationMeansListDetails {
            get {
                return this.m_IdentificationMeansListDetails;
            }
            set {
                this.m_IdentificationMeansListDetails = value;
            }
        }

        /// <summary>
        /// Array of ranges, stored by reference and kept in the order given. Nothing here checks
        /// ranges for overlap with each other or with the single-code list above.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.IdentificationMeansRangeDetailsType_53[] m_IdentificationMeansRangeDetails;
        /// <summary>
        /// Сведения о диапазоне значений кодов идентификации
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о диапазоне значений кодов идентификации")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"IdentificationMeansRangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.IdentificationMeansRangeDetailsType_53[] IdentificationMeansRangeDetails {
            get {
                return this.m_IdentificationMeansRangeDetails;
            }
            set {
                this.m_IdentificationMeansRangeDetails = value;
            }
        }

        /// <summary>
        /// The 1 and 100 length attributes and the String[] hint are declared on the array property
        /// as a whole. No code here checks the array or any of its strings against them.
        /// </summary>
        private string[] m_IdentifacationMeansCustomsId;
        /// <summary>
        /// Агрегированный таможенный код (код агрегации)
        /// </summary>
        [global::System.ComponentModel.Description(@"Агрегированный таможенный код (код агрегации)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(100)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"IdentifacationMeansCustomsId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] IdentifacationMeansCustomsId {
            get {
                return this.m_IdentifacationMeansCustomsId;
            }
            set {
                this.m_IdentifacationMeansCustomsId = value;
            }
        }
    }
}
