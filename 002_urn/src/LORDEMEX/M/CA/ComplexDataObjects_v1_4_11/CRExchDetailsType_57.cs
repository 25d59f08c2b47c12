/*
 * Holds the data of one customs receipt order as a plain object graph: eight properties, each
 * backed by a private field whose getter returns it and whose setter stores the given value
 * unchanged. The class-level and property-level Alb attributes supply, for both "5.14.3" and
 * "5.14.5", the element name, namespace prefix, namespace, a position from 1 to 8 and, for some
 * members, a type hint and limits. Nothing here reads those attributes or checks a value, so any
 * limit only takes effect where other code inspects them. Nested parts are separate
 * AlbModelBase-derived classes reached through these references. Properties can be set in any
 * order, and any of them may remain null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// компоненты, представляющие сведения из таможенного приходного ордера
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения из таможенного приходного ордера")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRExchDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CRExchDetails")]
    public class CRExchDetailsType_57 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Receipt-type details, at position 1 in both attribute sets. No constructor or
        /// initializer assigns this field, so it stays null until a caller sets CRTypeDetails.
        /// </summary>
        private CRTypeDetailsType_179 m_CRTypeDetails;
        /// <summary>
        /// Тип таможенного приходного ордера
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Тип таможенного приходного ордера")]
        public CRTypeDetailsType_179 CRTypeDetails
        {
            get
            {
                return this.m_CRTypeDetails;
            }
            set
            {
                this.m_CRTypeDetails = value;
            }
        }
        /// <summary>
        /// Reference to the receipt's identifying details, at position 2. The setter keeps the
        /// exact reference it receives, so one instance assigned to two receipts is shared, and a
        /// later change to it shows through both.
        /// </summary>
        private CustomsReceiptIdDetailsType_254 m_CustomsReceiptIdDetails;
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        public CustomsReceiptIdDetailsType_254 CustomsReceiptIdDetails
        {
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        /// <summary>
        /// The page count is held as text, although the attributes tag it "Decimal". The setter
        /// neither parses nor checks the value, so "12" and "abc" are both stored as given.
        /// AlbTotalDigitsFacet(6) declares a limit of six digits, so "125" fits and "1234567" does
        /// not, but only code that reads the attribute applies that limit.
        /// </summary>
        private string m_AddPageQuantity;
        /// <summary>
        /// Количество добавочных листов
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [System.ComponentModel.Description("Количество добавочных листов")]
        public string AddPageQuantity
        {
            get
            {
                return this.m_AddPageQuantity;
            }
            set
            {
                this.m_AddPageQuantity = value;
            }
        }
        /// <summary>
        /// Payment-currency details, at position 4, declared as a single object rather than an
        /// array like the goods and payment lists.
        /// </summary>
        private CRCurrencyDetailsType_129 m_CRCurrencyDetails;
        /// <summary>
        /// Сведения о валюте платежа
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о валюте платежа")]
        public CRCurrencyDetailsType_129 CRCurrencyDetails
        {
            get
            {
                return this.m_CRCurrencyDetails;
            }
            set
            {
                this.m_CRCurrencyDetails = value;
            }
        }
        /// <summary>
        /// Common goods information, at position 5. It is a single object that sits next to the
        /// per-item array below, and nothing here checks that the two agree.
        /// </summary>
        private CRCommonGoodsInfoDetailsType_160 m_CRCommonGoodsInfoDetails;
        /// <summary>
        /// Общие сведения о товарах (для Российской Федерации – общие сведения о товарах или услугах)
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о товарах или услугах)")]
        public CRCommonGoodsInfoDetailsType_160 CRCommonGoodsInfoDetails
        {
            get
            {
                return this.m_CRCommonGoodsInfoDetails;
            }
            set
            {
                this.m_CRCommonGoodsInfoDetails = value;
            }
        }
        /// <summary>
        /// Goods entries at position 6. The getter returns the stored array itself, not a copy, so
        /// replacing an element through the returned array changes this receipt. Null and an empty
        /// array are kept as distinct states.
        /// </summary>
        private CRExchGoodsDetailsType_119[] m_CRExchGoodsDetails;
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о товаре")]
        public CRExchGoodsDetailsType_119[] CRExchGoodsDetails
        {
            get
            {
                return this.m_CRExchGoodsDetails;
            }
            set
            {
                this.m_CRExchGoodsDetails = value;
            }
        }
        /// <summary>
        /// Payment entries at position 7, with the same reference behaviour as the goods array.
        /// Each element is of type CRExchPaymentDetailsType_231.
        /// </summary>
        private CRExchPaymentDetailsType_231[] m_CRExchPaymentDetails;
        /// <summary>
        /// Сведения об уплате платежей
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения об уплате платежей")]
        public CRExchPaymentDetailsType_231[] CRExchPaymentDetails
        {
            get
            {
                return this.m_CRExchPaymentDetails;
            }
            set
            {
                this.m_CRExchPaymentDetails = value;
            }
        }
        /// <summary>
        /// Free-text lines at position 8. This is the only member here that uses the "csdo" prefix
        /// with the SimpleDataObjects v0.4.8 namespace; all the others use a "cacdo" or "casdo"
        /// namespace at v1.4.11. Lengths of 1 and 4000 are declared by attributes, and the setter
        /// enforces neither of them.
        /// </summary>
        private string[] m_AdditionalInfoText;
        /// <summary>
        /// Представленные документы (дополнительная информация)
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Представленные документы (дополнительная информация)")]
        public string[] AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
