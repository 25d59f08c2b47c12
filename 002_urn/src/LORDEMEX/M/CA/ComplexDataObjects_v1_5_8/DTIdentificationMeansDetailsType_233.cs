namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации, и указываемые в декларации на товары
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации, и указываемые в декларации на товары")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"DTIdentificationMeansDetails")]
    public class DTIdentificationMeansDetailsType_233 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// StringLength(2) sets only a maximum, so values of 0..2 characters pass the annotation.
        /// </summary>
        private string m_CIMMarkingCode;
        /// <summary>
        /// признак нанесения средств идентификации после выпуска товаров
        /// </summary>
        [global::System.ComponentModel.Description(@"признак нанесения средств идентификации после выпуска товаров")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"CIMMarkingCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CIMMarkingCode {
            get {
                return this.m_CIMMarkingCode;
            }
            set {
                this.m_CIMMarkingCode = value;
            }
        }

        private string m_CIMQuantity;
        /// <summary>
        /// Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесенных на каждую единицу товара, или на потребительскую упаковку (а в случае ее отсутствия – на первичную упаковку), или на материальный носитель, или нанесенных на набор (или комплект) товаров, или на групповую упаковку, или на транспортную упаковку
        /// </summary>
        [global::System.ComponentModel.Description("Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесенных на каждую единицу товара, или на потребительскую упаковку (а в случае ее отсутствия\u00A0–\u00A0на первичную упаковку), или на материальный носитель, или нанесенных на набор (или комплект) товаров, или на групповую упаковку, или на транспортную упаковку")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(10)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"CIMQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CIMQuantity {
            get {
                return this.m_CIMQuantity;
            }
            set {
                this.m_CIMQuantity = value;
            }
        }

        /// <summary>
        /// An array of per-level identification details; each entry is an
        /// IdentificationMeansDetailsType_141.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.IdentificationMeansDetailsType_141[] m_IdentificationMeansDetails;
        /// <summary>
        /// Сведения об идентификации маркированного товара
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения об идентификации маркированного товара")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"IdentificationMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.IdentificationMeansDetailsType_141[] IdentificationMeansDetails {
            get {
                return this.m_IdentificationMeansDetails;
            }
            set {
                this.m_IdentificationMeansDetails = value;
            }
        }
    }
}
