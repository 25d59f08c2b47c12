/*
 * Holds the data of one goods item: its ordinal, commodity code, description lines, gross and net
 * mass, main and additional measures, page ordinal and feature code. It also carries an origin
 * country, a customs value, and arrays of group, automobile, excise stamp, pipeline, preceding
 * document, presented document and payment details. Each member is a private field behind a
 * get/set property that stores and returns the value unchanged, so other code fills and reads the
 * object. Attributes give each property a position from 1 to 18, an element name and a namespace,
 * and declare limits such as the commodity code pattern and digit counts that the accessors do not
 * enforce. Its GoodsItemGroupDetails entries are GoodsItemGroupDetailsType_220 objects, each of
 * which holds an array of CommodityGroupItemDetailsType_75.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    #region 

    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о товаре")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CPCGoodsItemDetails")]
    [global::System.SerializableAttribute()]
    public class CPCGoodsItemDetailsType_168 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Item number kept as text even though its attribute labels it Decimal with at most three
        /// total digits, so "7" and "125" fit that declaration while "1000" does not.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Classification code whose allowed shapes are given by the regular expression on its
        /// property.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description as an array of text lines, null until assigned; its attribute declares
        /// lengths of 1 to 250.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass are two independent fields of the same measure type; nothing in this
        /// class compares them.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
        
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Single main measure; AddGoodsMeasureDetails below holds further measures of the same
        /// type as an array.
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;
        
        private string m_PageOrdinal;
        
        private string m_GoodsFeatureCode;
        
        private GoodsMeasureDetailsType_3[] m_AddGoodsMeasureDetails;
        
        /// <summary>
        /// Group breakdown of this item; each element carries its own line id, description lines
        /// and characteristic entries.
        /// </summary>
        private GoodsItemGroupDetailsType_220[] m_GoodsItemGroupDetails;
        
        private DTAutomobileDetailsType_213[] m_DTAutomobileDetails;
        
        private ExciseStampDetailsType_129[] m_ExciseStampDetails;
        
        private PipelineDetailsType_97[] m_PipelineGoodsDetails;
        
        /// <summary>
        /// A single origin country object, unlike the repeated detail collections around it.
        /// </summary>
        private CACountryDetailsType_163 m_OriginCountryDetails;
        
        /// <summary>
        /// Amount type comes from the CA simple data namespace v1.4.13, not the v0.4.9 one used for
        /// the mass fields.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;
        
        private PrecedingDocDetailsType_51[] m_PrecedingDocDetails;
        
        private CPCPresentedDocDetailsType_120[] m_CPCPresentedDocDetails;
        
        /// <summary>
        /// Payment computation entries for this item, kept as an array reference like the other
        /// repeated details.
        /// </summary>
        private GoodsItemPaymentDetailsType_152[] m_CustomsPaymentDetails;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [global::System.ComponentModel.Description("Порядковый номер товара")]
        [global::LorvaVel.AlbTotalDigitsFacet(3)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                // Returns the text as stored; no conversion to a number happens here, so leading
                // zeros or spaces survive.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Any string is accepted, including one with more than three digits; the digit
                // limit exists only in the attribute.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                // Returns the code exactly as set, whether or not it fits the pattern declared on
                // the property.
                return this.m_CommodityCode;
            }
            set
            {
                // The declared pattern allows only 2, 4, 6, or 8 to 10 digits: "8703" and
                // "8703210000" match, while "870" (three digits) and "8703210" (seven) do not. The
                // setter itself stores any value, and RegularExpressionAttribute does not reject
                // null.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [global::System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(250)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Returns the stored array itself, so edits to its elements through the result
                // change this item.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [global::System.ComponentModel.Description("Вес товара, брутто")]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                // Keeps the reference passed in; the same measure object assigned to both mass
                // properties would be shared by them.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [global::System.ComponentModel.Description("Вес товара, нетто")]
        [global::LorvaVel.AlbProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // Replaces only the main measure; entries in AddGoodsMeasureDetails are left as
                // they are.
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [global::System.ComponentModel.Description("Порядковый номер листа (дополнительного листа)")]
        [global::LorvaVel.AlbTotalDigitsFacet(3)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal
        {
            get
            {
                return this.m_PageOrdinal;
            }
            set
            {
                // Same three-digit Decimal declaration as ConsignmentItemOrdinal, likewise stored
                // as unchecked text.
                this.m_PageOrdinal = value;
            }
        }

        /// <summary>
        /// кодовое обозначение особенностей указания сведений о товарах
        /// </summary>
        [global::System.ComponentModel.Description("кодовое обозначение особенностей указания сведений о товарах")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(3)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFeatureCode
        {
            get
            {
                return this.m_GoodsFeatureCode;
            }
            set
            {
                // The attribute declares 1 to 3 characters, so a code such as "A12" fits and
                // "A123" does not, but the setter stores either.
                this.m_GoodsFeatureCode = value;
            }
        }

        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [global::System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3[] AddGoodsMeasureDetails
        {
            get
            {
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                // Null and a zero-length array are both kept as given and stay distinct values.
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemGroupDetailsType_220[] GoodsItemGroupDetails
        {
            get
            {
                return this.m_GoodsItemGroupDetails;
            }
            set
            {
                // Stores the caller's array reference; adding groups later means assigning a new
                // array, since C# arrays cannot grow.
                this.m_GoodsItemGroupDetails = value;
            }
        }

        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об автомобиле")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTAutomobileDetailsType_213[] DTAutomobileDetails
        {
            get
            {
                return this.m_DTAutomobileDetails;
            }
            set
            {
                // Keeps the reference to the automobile entries as passed, with no copy made.
                this.m_DTAutomobileDetails = value;
            }
        }

        /// <summary>
        /// Сведения об акцизных или специальных марках
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об акцизных или специальных марках")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExciseStampDetailsType_129[] ExciseStampDetails
        {
            get
            {
                return this.m_ExciseStampDetails;
            }
            set
            {
                // Same reference semantics as the other array properties: the caller and this item
                // share one array.
                this.m_ExciseStampDetails = value;
            }
        }

        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        [global::System.ComponentModel.Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PipelineDetailsType_97[] PipelineGoodsDetails
        {
            get
            {
                return this.m_PipelineGoodsDetails;
            }
            set
            {
                // Pipeline entries are stored as given, null included.
                this.m_PipelineGoodsDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о стране происхождения")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                // Replaces the whole country object; a later change to that object's members is
                // visible through this item.
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// Таможенная стоимость товара
        /// </summary>
        [global::System.ComponentModel.Description("Таможенная стоимость товара")]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                // Stores the amount object reference; no currency or value check happens here.
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о предшествующем документе")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_51[] PrecedingDocDetails
        {
            get
            {
                return this.m_PrecedingDocDetails;
            }
            set
            {
                // Preceding document entries are kept as the caller's array.
                this.m_PrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// Представленный документ (сведения)
        /// </summary>
        [global::System.ComponentModel.Description("Представленный документ (сведения)")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CPCPresentedDocDetailsType_120[] CPCPresentedDocDetails
        {
            get
            {
                return this.m_CPCPresentedDocDetails;
            }
            set
            {
                // Presented document entries are kept without validation or copying.
                this.m_CPCPresentedDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об исчислении таможенного и иного платежа")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemPaymentDetailsType_152[] CustomsPaymentDetails
        {
            get
            {
                return this.m_CustomsPaymentDetails;
            }
            set
            {
                // Last of the eighteen mapped properties; like the rest, it simply keeps the array
                // reference passed in.
                this.m_CustomsPaymentDetails = value;
            }
        }
    }
    #endregion
}
