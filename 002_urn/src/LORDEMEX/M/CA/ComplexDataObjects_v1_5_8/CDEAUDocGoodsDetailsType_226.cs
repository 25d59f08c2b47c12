namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о товаре в Решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"CDEAUDocGoodsDetails")]
    public class CDEAUDocGoodsDetailsType_226 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The ordinal is a decimal of at most three digits, so 1 to 999 fit, but it is kept as a
        /// string and never parsed here.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// The code may be 2, 4, 6, 8, 9 or 10 digits; 3, 5 and 7 digit values are rejected, so
        /// "0102" is accepted and "010" is not.
        /// </summary>
        private string m_CommodityCode;

        private CDEAUJustificationDetailsType_194 m_CDEAUJustificationDetails;

        /// <summary>
        /// Each element holds 1 to 4000 characters of the decision text.
        /// </summary>
        private string[] m_DescriptionText;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType_87 m_DocBinaryText;

        /// <summary>
        /// It refers to an item in the decision being amended, using the same three digit limit as
        /// the item ordinal.
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;

        /// <summary>
        /// Both dates are marked as DateTime in the schema but held as strings, so their format is
        /// whatever the XML carries and no ordering between them is checked.
        /// </summary>
        private string m_EAEUDocEffectiveDate;

        private string m_EAEUDocValidityDate;
        
        /// <summary>
        /// An empty constructor is required for serialization.
        /// </summary>
        public CDEAUDocGoodsDetailsType_226() {
        }

        /// <summary>
        /// номер позиции товара
        /// в решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description("номер позиции товара\r\nв решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [System.ComponentModel.Description(@"код товара по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description(@"обоснование принятия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "cacdo", @"CDEAUJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CDEAUJustificationDetailsType_194 CDEAUJustificationDetails {
            get {
                return this.m_CDEAUJustificationDetails;
            }
            set {
                this.m_CDEAUJustificationDetails = value;
            }
        }
        
        /// <summary>
        /// Текст решения в отношении товара
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description(@"Текст решения в отношении товара")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация в бинарном формате (изображение товара)
        /// </summary>
        [System.ComponentModel.Description(@"Дополнительная информация в бинарном формате (изображение товара)")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BinaryTextType_87 DocBinaryText {
            get {
                return this.m_DocBinaryText;
            }
            set {
                this.m_DocBinaryText = value;
            }
        }
        
        /// <summary>
        /// номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.Description(@"номер позиции товара в изменяемом решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС")]
        [AlbModel.AlbProperty("5.21.0", "casdo", @"ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReferenceConsignmentItemOrdinal {
            get {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set {
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// в части, относящейся к товару
        /// </summary>
        [System.ComponentModel.Description("дата вступления в силу решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС\r\nв части, относящейся к товару")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate {
            get {
                return this.m_EAEUDocEffectiveDate;
            }
            set {
                this.m_EAEUDocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС в части, относящейся к товару
        /// </summary>
        [System.ComponentModel.Description(@"дата окончания срока действия решения Комиссии по классификации товаров по ТН ВЭД ЕАЭС в части, относящейся к товару")]
        [AlbModel.AlbProperty("5.21.0", "csdo", @"EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate {
            get {
                return this.m_EAEUDocValidityDate;
            }
            set {
                this.m_EAEUDocValidityDate = value;
            }
        }
    }
}
