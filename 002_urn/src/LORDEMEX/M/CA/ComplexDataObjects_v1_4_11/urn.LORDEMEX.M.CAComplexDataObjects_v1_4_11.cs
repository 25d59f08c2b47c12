/*
 * Defines five data classes for the ComplexDataObjects v1.4.11 XML namespace, each deriving from
 * AlbModelBase and holding private fields behind plain get/set properties that contain no logic.
 * Mapping rules live only in attributes: AlbClass pairs the class with a namespace and an element
 * name, and AlbProperty gives each property a prefix, element name, namespace and an integer that
 * counts up from 1 in declaration order. Properties typed as classes from this namespace use the
 * "cacdo" prefix, and simple values from SimpleDataObjects use "casdo".
 * DTExchGoodsShipmentType_152 is the largest class and nests TradeCountryDetailsType_98 and
 * DeliveryTermsDetailsType_1 from this file alongside types declared elsewhere.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using AlbModel;


    /// <summary>
    /// Тип описывает компоненты, представляющие сведения о производителе товара. ###ПРОСТР. ИМЕНИ «urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11»###. ###ВЕРСИЯ 1.0.2 ОТ 09.12.2015###.
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о производителе товара")]
    [AlbClass("5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"GoodsManufacturerDetails" )]
    [AlbClass("5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"GoodsManufacturerDetails" )]
    public class CAGoodsManufacturerDetailsType_183: AlbModelBase
    {
        
        /// <summary>
        /// Holds raw text exactly as assigned; the 1 to 250 length range declared on the property
        /// is not enforced by the field or by its setter.
        /// </summary>
        private string m_ManufacturerName;
        /// <summary>
        /// Same storage rule as the manufacturer name: unchecked text, null until assigned.
        /// </summary>
        private string m_TradeMarkName;
        /// <summary>
        /// Third of three independent strings; nothing here requires any of them to be set together
        /// with the others.
        /// </summary>
        private string m_ProductionPlaceName;
        
        /// <summary>
        /// Leaves all three fields null, so a fresh instance reads back null from every property
        /// until a caller assigns it.
        /// </summary>
        public CAGoodsManufacturerDetailsType_183()
        {
        }
        
        /// <summary>
        /// Наименование производителя (изготовителя) товара.
        /// </summary>
        [Description("Наименование производителя (изготовителя) товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", @"ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", @"ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName
        {
            // Every property in this file carries a pair of AlbProperty attributes that differ
            // only in their first argument, with the same prefix, name, namespace and order
            // number; changing one without the other makes the two mappings disagree.
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                // Stores the value untouched, with no trimming and no length check, so a
                // 251-character name is kept in full even though the attribute declares 250 as the
                // maximum.
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// Наименование товарного знака, объекта авторского права, смежных прав, патента.
        /// </summary>
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", @"TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", @"TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName
        {
            get
            {
                return this.m_TradeMarkName;
            }
            set
            {
                // Assignment is unconditional; any check against the declared 1 to 250 range has
                // to happen wherever the attributes are read, not here.
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование места происхождения.
        /// </summary>
        [Description("Наименование места происхождения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "casdo", @"ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", @"ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName
        {
            get
            {
                return this.m_ProductionPlaceName;
            }
            set
            {
                // Like the other two setters in this class, this one accepts null and overlong
                // text alike and never raises an error.
                this.m_ProductionPlaceName = value;
            }
        }
    }
    
    /// <summary>
    /// Тип описывает компоненты, представляющие сведения о квоте. ###ПРОСТР. ИМЕНИ «urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11»###. ###ВЕРСИЯ 1.0.2 ОТ 09.12.2015###.
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения о квоте")]
    [AlbClass("5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"QuotaDetails" )]
    [AlbClass("5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"QuotaDetails" )]
    public class QuotaDetailsType_14: AlbModelBase
    {
        
        /// <summary>
        /// A reference to a caller-supplied array; the order number 1 on its property puts it first
        /// among the three members of this class.
        /// </summary>
        private GoodsMeasureDetailsType_236[] m_QuotaMeasureReminderDetails;
        /// <summary>
        /// Uses PaymentAmountWithNCurrencyType_172, a different type from the
        /// PaymentAmountWithCurrencyType_71 used for the amounts in DTExchGoodsShipmentType_152, so
        /// values cannot be assigned across the two without conversion.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_QuotaRemainderAmount;
        /// <summary>
        /// A single instance of the same type that the array above holds; one object can be placed
        /// both here and inside that array, and the two would then share state.
        /// </summary>
        private GoodsMeasureDetailsType_236 m_QuotaWriteOffMeasureDetails;
        
        /// <summary>
        /// All three quota fields start null; an instance with nothing assigned carries neither
        /// quantity nor amount data.
        /// </summary>
        public QuotaDetailsType_14()
        {
        }
        
        /// <summary>
        /// Сведения об остатке квоты в количественном выражении.
        /// </summary>
        [Description("Сведения об остатке квоты в количественном выражении")]
        [AlbProperty("5.14.3", "cacdo", @"QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_236[] QuotaMeasureReminderDetails
        {
            get
            {
                // Returns the stored array itself, so writing to an element through the result
                // changes this object's state directly.
                return this.m_QuotaMeasureReminderDetails;
            }
            set
            {
                // Keeps the array reference without copying it; later changes the caller makes to
                // that array show through this property, and null and zero-length arrays are both
                // accepted.
                this.m_QuotaMeasureReminderDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об остатке квоты в стоимостном выражении.
        /// </summary>
        [Description("Сведения об остатке квоты в стоимостном выражении")]
        [AlbProperty("5.14.3", "casdo", @"QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", @"QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 QuotaRemainderAmount
        {
            get
            {
                return this.m_QuotaRemainderAmount;
            }
            set
            {
                // Stores the amount object by reference; no check ties it to the quantity-based
                // details.
                this.m_QuotaRemainderAmount = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, необходимое для списания квоты.
        /// </summary>
        [Description("Количество товара в единице измерения, необходимое для списания квоты")]
        [AlbProperty("5.14.3", "cacdo", @"QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_236 QuotaWriteOffMeasureDetails
        {
            get
            {
                return this.m_QuotaWriteOffMeasureDetails;
            }
            set
            {
                // Nothing here compares the write-off quantity with the remaining quantities in
                // the array; they are kept independently.
                this.m_QuotaWriteOffMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Тип описывает компоненты, представляющие сведения о перевозке товаров. ###ПРОСТР. ИМЕНИ «urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11»###. ###ВЕРСИЯ 1.0.2 ОТ 09.12.2015###.
    /// </summary>
    [Serializable()]
    [Description("Сведения о перевозке товаров")]
    [AlbClass("5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"DTExhcGoodsShipmentDetails" )]
    [AlbClass("5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"DTExhcGoodsShipmentDetails" )]
    public class DTExchGoodsShipmentType_152: AlbModelBase
    {
        
        /// <summary>
        /// Departure and destination share one type; assigning the same instance to both links
        /// them, so editing one edits the other.
        /// </summary>
        private CACountryDetailsType_213 m_DepartureCountryDetails;
        private CACountryDetailsType_213 m_DestinationCountryDetails;
        /// <summary>
        /// Typed with TradeCountryDetailsType_98, declared further down in this file.
        /// </summary>
        private TradeCountryDetailsType_98 m_TradeCountryDetails;
        /// <summary>
        /// Typed with DeliveryTermsDetailsType_1, also declared in this file.
        /// </summary>
        private DeliveryTermsDetailsType_1 m_DeliveryTermsDetails;
        /// <summary>
        /// This and TotalAmount share PaymentAmountWithCurrencyType_71 but are stored separately;
        /// no code here derives one from the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;
        /// <summary>
        /// The rate is only held; no member of this class multiplies it into either amount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;
        /// <summary>
        /// Kept as a string although its mapping names "Decimal"; readers must parse it themselves.
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// Also a string mapped with "Decimal", carrying a larger digit limit than GoodsQuantity.
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// A string whose mapping names "Boolean"; it is never converted to bool, so comparisons
        /// must handle whatever text was stored.
        /// </summary>
        private string m_ContainerIndicator;
        private GoodsLocationDetailsType_109 m_GoodsLocationDetails;
        /// <summary>
        /// The mapped element name is the literal "DTExhcGoodsItemDetails", spelled differently
        /// from this field and from the payment list; renaming the field does not change that
        /// string.
        /// </summary>
        private DTExchGoodsItemDetailsType_223[] m_DTExhcGoodsItemDetails;
        /// <summary>
        /// Border and departure transport share CATransportMeansDetailsType_88 and can end up
        /// sharing one instance if a caller assigns the same object to both.
        /// </summary>
        private CATransportMeansDetailsType_88 m_BorderTransportsDetails;
        private CATransportMeansDetailsType_88 m_DepartureTransportDetails;
        private DelayPaymentsDetailsType_69 m_DelayPaymentsDetails;
        /// <summary>
        /// The last of the sixteen members, carrying order number 16; it is the only other
        /// collection besides the goods items.
        /// </summary>
        private DTExchFactPaymentDetailsType_47[] m_DTExchFactPaymentDetails;
        
        /// <summary>
        /// Leaves all sixteen fields null, including both arrays, so callers must test for null
        /// before iterating the goods items or payments.
        /// </summary>
        public DTExchGoodsShipmentType_152()
        {
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [Description("Сведения о стране отправления")]
        [AlbProperty("5.14.3", "cacdo", @"DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_213 DepartureCountryDetails
        {
            get
            {
                return this.m_DepartureCountryDetails;
            }
            set
            {
                // Stores the reference as given; nothing here checks that departure and
                // destination differ.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [Description("Сведения о стране назначения")]
        [AlbProperty("5.14.3", "cacdo", @"DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_213 DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [Description("Сведения о торгующей стране")]
        [AlbProperty("5.14.3", "cacdo", @"TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public TradeCountryDetailsType_98 TradeCountryDetails
        {
            get
            {
                return this.m_TradeCountryDetails;
            }
            set
            {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [Description("Сведения об условиях поставки")]
        [AlbProperty("5.14.3", "cacdo", @"DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType_1 DeliveryTermsDetails
        {
            get
            {
                return this.m_DeliveryTermsDetails;
            }
            set
            {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценки)
        /// </summary>
        [Description("Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценки)")]
        [AlbProperty("5.14.3", "casdo", @"CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", @"CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                // Setting the value does not update TotalAmount or ExchangeRate; all three must be
                // kept consistent by the caller.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbProperty("5.14.3", "casdo", @"TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", @"TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты цены договора или валюты платежа (оценки)
        /// </summary>
        [Description("Курс валюты цены договора или валюты платежа (оценки)")]
        [AlbProperty("5.14.3", "casdo", @"ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", @"ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                // Stored only; no amount in this class is recalculated when the rate changes.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Количество (число) товаров в документе
        /// </summary>
        [Description("Количество (число) товаров в документе")]
        [AlbTotalDigitsFacet(5)]
        [AlbProperty("5.14.3", "casdo", @"GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", @"GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // Returns the text as stored, so a caller that needs a number must parse it and decide
            // what to do with null or malformed input.
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                // No digit check runs here: "123456" has six digits and is stored even though the
                // property declares a total of 5.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        [Description("количество грузовых мест")]
        [AlbTotalDigitsFacet(8)]
        [AlbProperty("5.14.3", "casdo", @"CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "casdo", @"CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                return this.m_CargoQuantity;
            }
            set
            {
                // The property declares 8 total digits, yet "123456789", with nine, is stored
                // without complaint.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// признак контейнерных перевозок
        /// </summary>
        [Description("признак контейнерных перевозок")]
        [AlbProperty("5.14.3", "casdo", @"ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", @"ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                // Whatever text is given is kept; no parsing to a boolean takes place on
                // assignment.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [Description("Сведения о месте нахождения товаров")]
        [AlbProperty("5.14.3", "cacdo", @"GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public GoodsLocationDetailsType_109 GoodsLocationDetails
        {
            get
            {
                return this.m_GoodsLocationDetails;
            }
            set
            {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description("Сведения о товаре")]
        [AlbProperty("5.14.3", "cacdo", @"DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public DTExchGoodsItemDetailsType_223[] DTExhcGoodsItemDetails
        {
            get
            {
                // Returns the live array, so adding to it is impossible but overwriting elements
                // alters this shipment.
                return this.m_DTExhcGoodsItemDetails;
            }
            set
            {
                // The reference is kept without a copy; the array's length is not compared with
                // GoodsQuantity.
                this.m_DTExhcGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [Description("Сведения о транспортном средстве на границе")]
        [AlbProperty("5.14.3", "cacdo", @"BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public CATransportMeansDetailsType_88 BorderTransportsDetails
        {
            get
            {
                return this.m_BorderTransportsDetails;
            }
            set
            {
                // Independent of DepartureTransportDetails; nothing requires the two transports to
                // match or differ.
                this.m_BorderTransportsDetails = value;
            }
        }
        
        /// <summary>
        /// Транспортное средство при отправлении
        /// </summary>
        [Description("Транспортное средство при отправлении")]
        [AlbProperty("5.14.3", "cacdo", @"DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public CATransportMeansDetailsType_88 DepartureTransportDetails
        {
            get
            {
                return this.m_DepartureTransportDetails;
            }
            set
            {
                // Accepts null, which simply leaves the departure transport unset.
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об отсрочке уплаты таможенных платежей
        /// </summary>
        [Description("сведения об отсрочке уплаты таможенных платежей")]
        [AlbProperty("5.14.3", "cacdo", @"DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement)]
        public DelayPaymentsDetailsType_69 DelayPaymentsDetails
        {
            get
            {
                return this.m_DelayPaymentsDetails;
            }
            set
            {
                this.m_DelayPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения, содержащие информацию об уплате таможенного платежа
        /// </summary>
        [Description("Сведения, содержащие информацию об уплате таможенного платежа")]
        [AlbProperty("5.14.3", "cacdo", @"DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", @"DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement)]
        public DTExchFactPaymentDetailsType_47[] DTExchFactPaymentDetails
        {
            get
            {
                return this.m_DTExchFactPaymentDetails;
            }
            set
            {
                // Like the goods-item array, the caller's array is stored by reference, and a null
                // or empty array is accepted.
                this.m_DTExchFactPaymentDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Тип описывает компоненты, представляющие сведения о торгующей стране. ###ПРОСТР. ИМЕНИ «urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11»###. ###ВЕРСИЯ 1.0.2 ОТ 09.12.2015###.
    /// </summary>
    [Serializable()]
    [Description("Сведения о торгующей стране")]
    [AlbClass("5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"TradeCountryDetails" )]
    [AlbClass("5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"TradeCountryDetails" )]
    public class TradeCountryDetailsType_98: AlbModelBase
    {
        
        /// <summary>
        /// Typed from the SimpleDataObjects v1.4.11 namespace and mapped first, before
        /// TerritoryCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125 m_CACountryCode;
        /// <summary>
        /// TerritoryCode is mapped under the "csdo" prefix in namespace
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.8. This differs from the casdo v1.4.11 namespace used
        /// by CACountryCode in the same class. Its text must be 1 to 17 characters long, so an
        /// empty string falls outside the declared range.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// Both fields start null; neither the country code nor the territory code has a default.
        /// </summary>
        public TradeCountryDetailsType_98()
        {
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.14.3", "casdo", @"CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", @"CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CACountryCodeType_125 CACountryCode
        {
            get
            {
                return this.m_CACountryCode;
            }
            set
            {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы административно-территориального деления
        /// </summary>
        [Description("Кодовое обозначение единицы административно-территориального деления")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.14.3", "csdo", @"TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", @"TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode
        {
            get
            {
                // Returns the stored text without applying the declared 1 to 17 length rule.
                return this.m_TerritoryCode;
            }
            set
            {
                // No length check runs on assignment; an 18-character code is stored as given.
                this.m_TerritoryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Тип описывает компоненты, представляющие условия поставки. ###ПРОСТР. ИМЕНИ «urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11»###. ###ВЕРСИЯ 1.0.2 ОТ 09.12.2015###.
    /// </summary>
    [Serializable()]
    [Description("Сведения об условиях поставки")]
    [AlbClass("5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"DeliveryTermsDetails" )]
    [AlbClass("5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11" , @"DeliveryTermsDetails" )]
    public class DeliveryTermsDetailsType_1: AlbModelBase
    {
        
        /// <summary>
        /// Holds the code as a type from the SimpleDataObjects namespace, so its own rules live
        /// with that type rather than here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.DeliveryTermsCodeType_39 m_DeliveryTermsCode;
        /// <summary>
        /// Free text declared as 1 to 120 characters long, a shorter limit than the 250 used for
        /// the manufacturer names.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Limited by the DataAnnotations StringLength(2) attribute, which only constrains the
        /// value when a validator reads it.
        /// </summary>
        private string m_DeliveryKindCode;
        
        /// <summary>
        /// All three delivery fields start null until assigned.
        /// </summary>
        public DeliveryTermsDetailsType_1()
        {
        }
        
        /// <summary>
        /// кодовое обозначение условий поставки
        /// </summary>
        [Description("кодовое обозначение условий поставки")]
        [AlbProperty("5.14.3", "casdo", @"DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", @"DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.DeliveryTermsCodeType_39 DeliveryTermsCode
        {
            get
            {
                return this.m_DeliveryTermsCode;
            }
            set
            {
                this.m_DeliveryTermsCode = value;
            }
        }
        
        /// <summary>
        /// Наименование географического пункта или места передачи товаров
        /// </summary>
        [Description("Наименование географического пункта или места передачи товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.3", "casdo", @"PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", @"PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // Stores any length; a 121-character place name is kept although 120 is declared
                // as the maximum.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида поставки товаров
        /// </summary>
        [Description("Кодовое обозначение вида поставки товаров")]
        [StringLength(2)]
        [AlbProperty("5.14.3", "casdo", @"DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "casdo", @"DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryKindCode
        {
            get
            {
                // Returns the code exactly as stored, whether or not it meets the two-character
                // limit.
                return this.m_DeliveryKindCode;
            }
            set
            {
                // The setter never checks the limit; StringLength(2) treats null as valid and
                // rejects "012" only when a DataAnnotations validator runs, so "01" passes and
                // longer text stays stored until validation.
                this.m_DeliveryKindCode = value;
            }
        }
    }
}
