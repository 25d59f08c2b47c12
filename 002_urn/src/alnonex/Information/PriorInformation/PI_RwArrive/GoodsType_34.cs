/*
 * Holds one goods item of the PI_RWArrive prior information message as a plain data object:
 * thirteen private fields, each read and written by a property whose getter and setter do nothing
 * else. Weights, cost, rate and the sequence number are kept as strings, although their property
 * attributes name the type Decimal, so text passes through unchanged with no parsing or rounding.
 * For schema versions 5.8.0 to 5.13.0, WelvavioPropertyAttribute entries give each property's
 * element name, namespace and an index from 1 to 13; versions 5.9.0 and 5.9.1 reuse the 5.8.0
 * namespace. ControlNoCustoms has entries only for 5.11.0, 5.12.0 and 5.13.0. Value rules sit only
 * in attributes (regular expressions, lengths, digit facets); no member checks them or depends on
 * another, so properties can be set in any order and any may be left null.
 */
namespace urn.alnonex.Information.PriorInformation.PI_RWArrive {
    
    
    /// <summary>
    /// Товар
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Товар")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0")]
    public class GoodsType_34 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Sequence number of the item, held as text; a value such as "007" is stored and returned
        /// exactly as written, with no conversion to 7, because nothing here parses it.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Commodity code text; its property carries a regular expression of four to ten digits,
        /// which nothing in this class applies on assignment.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Description lines as an array of strings; null until assigned, and the array object is
        /// shared with whoever set it rather than copied.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Gross weight as decimal text; kept separate from the net weight field, and no code here
        /// relates the two.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        /// <summary>
        /// Net weight as decimal text, under the same digit facets as the gross weight on its
        /// property.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        /// Container numbers as an array of strings; like the description array, the stored
        /// reference is the caller's own array.
        /// </summary>
        private string[] m_ContainerNumbers;
        
        /// <summary>
        /// Origin country code text; its property's regular expression admits two capital letters
        /// or the two-character forms 00 and 99.
        /// </summary>
        private string m_OriginCountryCode;
        
        /// <summary>
        /// Invoiced cost as decimal text with two declared fraction digits; the currency it is
        /// stated in is held separately in the currency code field.
        /// </summary>
        private string m_InvoicedCost;
        
        /// <summary>
        /// Currency code text, declared with a maximum length of three characters.
        /// </summary>
        private string m_CurrencyCode;
        
        /// <summary>
        /// Currency rate as decimal text; stored independently of the cost and currency code, with
        /// no arithmetic done between them here.
        /// </summary>
        private string m_CurrencyRate;
        
        /// <summary>
        /// Nested measure-quantity object; null means the element is absent, and the reference is
        /// stored as given.
        /// </summary>
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 m_GoodsMeasureQuantity;
        
        /// <summary>
        /// Array of packaging entries; null and an empty array are both possible values, and each
        /// element is a separate nested object.
        /// </summary>
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] m_GoodsPackaging;
        
        /// <summary>
        /// Nested object for the other kinds of control; its property is mapped only for schema
        /// versions 5.11.0 to 5.13.0.
        /// </summary>
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 m_ControlNoCustoms;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер товара по порядку")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text, null until set; the facets declare at most 5 total digits
            // and a minimum of 1, so "1" to "99999" fall inside them while "0" or "100000" do not,
            // though this getter returns whatever was stored.
            get {
                return m_GoodsNumeric;
            }
            // Stores the value unchanged; a value outside the declared facets is kept as is, since
            // no validation runs here.
            set {
                m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code text as stored; its WelvavioPropertyAttribute index is 2, one above
            // the sequence number.
            get {
                return m_GoodsTNVEDCode;
            }
            // The DataAnnotations regular expression must match the whole string, so "8471300000"
            // (10 digits) passes, "847" (3 digits) and "84713000001" (11 digits) fail, "8471 30"
            // fails on the space, and null or empty pass that attribute; the setter itself applies
            // none of this.
            set {
                m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Описание товара")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance that was stored, so changing one of its elements
            // through the returned reference changes this object as well.
            get {
                return m_GoodsDescription;
            }
            // Keeps the caller's array reference, so later edits to that array show through this
            // property; WelvavioMinLength 1 and WelvavioMaxLength 250 are declared but not
            // enforced by this setter.
            set {
                m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Вес товара брутто (кг)")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Returns the gross weight text; facets declare 24 total digits with 6 after the point
            // and a minimum of 0, leaving up to 18 digits before the point, so "1250.5" fits and
            // "-1" is below the minimum.
            get {
                return m_GrossWeightQuantity;
            }
            // Stores the text unchanged; gross and net weights are assigned independently, so
            // either may be set without the other.
            set {
                m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Вес товара нетто (кг)")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Returns the net weight text; it carries the same facets as the gross weight: 24
            // total digits, 6 fraction digits and a minimum of 0.
            get {
                return m_NetWeightQuantity;
            }
            // Stores the text unchanged; "0.000001" is the smallest positive value the 6 fraction
            // digits allow, and a seventh fraction digit would exceed the facet.
            set {
                m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Номера контейнеров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номера контейнеров")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumbers {
            // Returns the stored array instance itself, not a copy; null when no container numbers
            // were set.
            get {
                return m_ContainerNumbers;
            }
            // Keeps the array reference as given; declared lengths run from 1 to 17, and an empty
            // array or null elements are accepted by this setter.
            set {
                m_ContainerNumbers = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны происхождения товара.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Буквенный код страны происхождения товара.")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode {
            // Returns the code text as stored; its index in the version attributes is 7.
            get {
                return m_OriginCountryCode;
            }
            // Under the full-string regular expression, "DE", "00" and "99" pass while "de", "D"
            // and "09" fail, and null passes that attribute; the setter stores any of them.
            set {
                m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Фактурная стоимость
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Фактурная стоимость")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost {
            // Returns the cost text; facets declare 20 total digits with 2 after the point, and
            // unlike the weights and rate no minimum facet is declared, so the attributes do not
            // exclude a negative value.
            get {
                return m_InvoicedCost;
            }
            // Stores the text unchanged; "1500.75" fits the declared 2 fraction digits while
            // "1500.755" has 3 and would exceed it.
            set {
                m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Буквенный код валюты")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // Returns the code text; it is the only string property here limited by a
            // DataAnnotations StringLength attribute.
            get {
                return m_CurrencyCode;
            }
            // StringLength(3) sets a maximum of 3 and a minimum of 0, so "USD", "US" and "" pass,
            // "USDT" fails, and null passes; an exact length of three is not required by that
            // attribute.
            set {
                m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Курс валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Курс валюты")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate {
            // Returns the rate text; facets declare 11 total digits with 4 after the point and a
            // minimum of 0, so the largest fitting value is "9999999.9999" with 7 digits before
            // the point.
            get {
                return m_CurrencyRate;
            }
            // Stores the text unchanged; "92.5" fits the facets, while "92.12345" has 5 fraction
            // digits and does not.
            set {
                m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительных единицах измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Количество товара в дополнительных единицах измерения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 GoodsMeasureQuantity {
            // Returns the stored nested object itself, so changes made to it through this
            // reference affect this item; its version attributes pass null as the type name,
            // unlike the string properties.
            get {
                return m_GoodsMeasureQuantity;
            }
            // Stores the reference as given; null leaves the element absent.
            set {
                m_GoodsMeasureQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузовых местах, и упаковке товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о грузовых местах, и упаковке товаров")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] GoodsPackaging {
            // Returns the stored array of packaging entries; the array and its elements are the
            // same objects the caller assigned.
            get {
                return m_GoodsPackaging;
            }
            // Keeps the array reference as given, so adding or replacing elements in the caller's
            // array changes this item's packaging.
            set {
                m_GoodsPackaging = value;
            }
        }
        
        /// <summary>
        /// Сведения об иных видах контроля
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об иных видах контроля")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0" +
            "", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0" +
            "", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0" +
            "", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 ControlNoCustoms {
            // Returns the stored nested object; with entries only for 5.11.0, 5.12.0 and 5.13.0,
            // this property has no mapping for 5.8.0, 5.9.0 or 5.9.1.
            get {
                return m_ControlNoCustoms;
            }
            // Stores the reference as given; its version attributes carry index 13, the highest in
            // the class.
            set {
                m_ControlNoCustoms = value;
            }
        }
    }
}
