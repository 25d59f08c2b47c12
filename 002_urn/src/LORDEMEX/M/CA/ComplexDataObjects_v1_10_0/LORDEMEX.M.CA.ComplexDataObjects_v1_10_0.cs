/*
 * Holds the data for one shipment sent under an individual transport document or postal item,
 * together with its goods items and the small records those items refer to.
 * ECDHouseShipmentDetailsType owns an array of ECDGoodsItemDetailsType, and each item in turn
 * holds GoodsMeasureDetailsType, IPObjectRegistryIdDetailsType and DeliveryTermsDetailsType
 * values, so a graph is built top-down by assigning child objects and arrays to parent properties.
 * Every property is a bare get/set over a private field, with no defaults, checks or cross-field
 * logic, so an instance can hold nulls or out-of-range text. The Welvavio and DataAnnotations
 * attributes carry element names, prefixes, namespaces, ordinals and value limits, but no member
 * of these classes reads them. Instances share no state, and no call order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    #region DataContracts
    /// <summary>
    /// The shipment-level container for one individual transport document or postal item. Element
    /// order in serialized XML follows the ordinal argument of each WelvavioPropertyAttribute, 1
    /// through 11, and not the declaration order of the fields. Reordering properties is therefore
    /// harmless, but changing those ordinals changes the output.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECDHouseShipmentDetails")]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии, перемещаемой по индив" +
        "идуальному транспортному (перевозочному) документу")]
    public class ECDHouseShipmentDetailsType : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Backing field for ObjectOrdinal. It is kept as text even though the property attribute
        /// gives a "Decimal" hint, so the field holds whatever string was assigned, including null
        /// or non-numeric text.
        /// </summary>
        private System.String _ObjectOrdinal;

        /// <summary>
        /// _TransportDocumentDetails and _HouseWaybillDetails share DocDetailsV4Type from the
        /// ComplexDataObjects_v0_4_16 namespace. Their property attributes nevertheless name the
        /// cacdo prefix and the CA complex-objects namespace, so the element namespace in the
        /// attribute differs from the namespace where the CLR type is declared.
        /// </summary>
        private LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type _TransportDocumentDetails;

        /// <summary>
        /// Holds the individual waybill or postal item reference, separate from the general
        /// transport document above. The two references are stored independently, and nothing links
        /// or compares them.
        /// </summary>
        private LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type _HouseWaybillDetails;

        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType, and the setters store
        /// references. If one instance is assigned to both properties, a later change to it shows
        /// under both parties.
        /// </summary>
        private GoodsShipmentSubjectDetailsType _ConsignorDetails;

        /// <summary>
        /// The setter accepts null, and no member of this class checks that either party is
        /// present.
        /// </summary>
        private GoodsShipmentSubjectDetailsType _ConsigneeDetails;

        /// <summary>
        /// Goods items are held as a plain array. The getter returns the stored array itself, so
        /// replacing an element through that reference changes this shipment without passing
        /// through the setter. Null and an empty array are both accepted and stay distinct values.
        /// </summary>
        private ECDGoodsItemDetailsType[] _ECDGoodsItemDetails;

        /// <summary>
        /// Shipment-wide gross mass is stored apart from each item's own UnifiedGrossMassMeasure.
        /// No code here sums item masses, so with two items of 3 and 4 units the total stays
        /// whatever was assigned, not 7, unless the caller sets it to 7.
        /// </summary>
        private LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType _UnifiedGrossMassMeasure;

        /// <summary>
        /// Customs value for the whole document. Like the mass above, it is not derived from the
        /// items' CustomsValueAmount values and is never compared with them.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType _CustomsValueAmount;

        /// <summary>
        /// A single amount at shipment level, while ECDGoodsItemDetailsType.CAValueAmount is an
        /// array. Code that moves values between the two levels has to pick or combine array
        /// entries itself.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType _CAValueAmount;

        /// <summary>
        /// The same GoodsItemPaymentDetailsType array type also appears on each goods item, so
        /// payment calculation details can be recorded per shipment, per item, or both. Nothing
        /// here stops the same entries from being placed at both levels.
        /// </summary>
        private GoodsItemPaymentDetailsType[] _CustomsPaymentDetails;

        /// <summary>
        /// Payable amounts are kept apart from the calculation details in _CustomsPaymentDetails
        /// and are never cross-checked against them, so the two arrays can disagree.
        /// </summary>
        private PaymentAmountBaseDetailsType[] _ECDPaymentAmountDetails;

        /// <summary>
        /// The total-digits facet of 3 on this property allows values such as "7" or "125", while
        /// "1250" has four digits. The setter still stores "1250", because only a reader of the
        /// facet could reject it.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("порядковый номер транспортного (перевозочного) документа (индивидуальной нак" +
            "ладной) или почтового отправления")]
        public System.String ObjectOrdinal {
            // Returns the last assigned value. A new instance returns null, since the field has no
            // initializer.
            get {
                return this._ObjectOrdinal;
            }
            // Assignment only stores the value. Neither the Welvavio facet nor any other attribute
            // on the property runs at this point.
            set {
                this._ObjectOrdinal = value;
            }
        }

        ///<summary>
        ///
        ///            Сведения о транспортном (перевозочном) документе (общей накладной)
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном (перевозочном) документе (общей накладной)")]
        public LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type TransportDocumentDetails {
            get {
                return this._TransportDocumentDetails;
            }
            set {
                this._TransportDocumentDetails = value;
            }
        }

        ///<summary>
        ///
        ///            сведения о транспортном (перевозочном) документе (индивидуальной накладной) или почтовом отправлении
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "HouseWaybillDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("сведения о транспортном (перевозочном) документе (индивидуальной накладной" +
            ") или почтовом отправлении")]
        public LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type HouseWaybillDetails {
            get {
                return this._HouseWaybillDetails;
            }
            set {
                this._HouseWaybillDetails = value;
            }
        }

        ///<summary>
        ///
        ///            Сведения об отправителе
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType ConsignorDetails {
            get {
                return this._ConsignorDetails;
            }
            set {
                this._ConsignorDetails = value;
            }
        }

        ///<summary>
        ///
        ///            Сведения о получателе
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о получателе")]
        public GoodsShipmentSubjectDetailsType ConsigneeDetails {
            get {
                return this._ConsigneeDetails;
            }
            set {
                this._ConsigneeDetails = value;
            }
        }

        ///<summary>
        ///
        ///            Сведения о товаре
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о товаре")]
        public ECDGoodsItemDetailsType[] ECDGoodsItemDetails {
            // Hands out the live array, not a copy. Callers that must not change the shipment
            // should clone it before editing.
            get {
                return this._ECDGoodsItemDetails;
            }
            set {
                this._ECDGoodsItemDetails = value;
            }
        }

        ///<summary>
        ///
        ///            общая масса брутто товаров по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("общая масса брутто товаров по транспортному (перевозочному) документу (инд" +
            "ивидуальной накладной, документу, сопровождающему почтовое отправление)")]
        public LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            // The value comes back as assigned, with no unit conversion or rounding applied.
            get {
                return this._UnifiedGrossMassMeasure;
            }
            set {
                this._UnifiedGrossMassMeasure = value;
            }
        }

        ///<summary>
        ///
        ///            общая таможенная стоимость товаров по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("общая таможенная стоимость товаров по транспортному (перевозочному) докумен" +
            "ту (индивидуальной накладной, документу, сопровождающему почтовое отправление)")]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType CustomsValueAmount {
            get {
                return this._CustomsValueAmount;
            }
            set {
                this._CustomsValueAmount = value;
            }
        }

        ///<summary>
        ///
        ///            общая стоимость товаров по индивидуальной накладной или документу, сопровождающему международное почтовое отправление, в валюте государства-члена
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("общая стоимость товаров по индивидуальной накладной или документу, сопровожд" +
            "ающему международное почтовое отправление, в валюте государства-члена")]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType CAValueAmount {
            get {
                return this._CAValueAmount;
            }
            set {
                this._CAValueAmount = value;
            }
        }

        ///<summary>
        ///
        ///            сведения об исчислении таможенных сборов, пеней, процентов по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("сведения об исчислении таможенных сборов, пеней, процентов по транспортному" +
            " (перевозочному) документу (индивидуальной накладной, документу, сопровождающем" +
            "у почтовое отправление)")]
        public GoodsItemPaymentDetailsType[] CustomsPaymentDetails {
            get {
                return this._CustomsPaymentDetails;
            }
            set {
                this._CustomsPaymentDetails = value;
            }
        }

        ///<summary>
        ///
        ///            сведения о суммах таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов, подлежащих уплате по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECDPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("сведения о суммах таможенных пошлин, налогов, специальных, антидемпинговых, к" +
            "омпенсационных пошлин, таможенных сборов, подлежащих уплате по транспортному (" +
            "перевозочному) документу (индивидуальной накладной, документу, сопровождающему " +
            "почтовое отправление)")]
        public PaymentAmountBaseDetailsType[] ECDPaymentAmountDetails {
            get {
                return this._ECDPaymentAmountDetails;
            }
            set {
                this._ECDPaymentAmountDetails = value;
            }
        }
    }

    /// <summary>
    /// One goods item inside a shipment's ECDGoodsItemDetails array. It repeats several
    /// shipment-level kinds of data at item level (gross mass, customs value, value amounts,
    /// payment details) and adds classification codes, descriptive text, quantities, valuation and
    /// document references. The class attribute names the element ECDGoodsItemDetails, the same
    /// name as the parent property that holds it.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECDGoodsItemDetails")]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
    public class ECDGoodsItemDetailsType : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Backing field for ConsignmentItemOrdinal, stored as text with a "Decimal" hint and a
        /// total-digits facet of 3, so "1" and "999" fit. Unlike HouseConsignmentItemOrdinalNumber,
        /// it has no RegularExpressionAttribute, so any digit limit rests on the Welvavio facet
        /// alone.
        /// </summary>
        private System.String _ConsignmentItemOrdinal;

        /// <summary>
        /// The anchored pattern on CommodityCode accepts only 2, 4, 6 or 8 to 10 digits. "84",
        /// "8471", "847130" and "8471300000" pass, while "847" (3 digits), "84713" (5) and
        /// "8471300" (7) fail. RegularExpressionAttribute treats null and empty strings as valid,
        /// so an unset code passes that check.
        /// </summary>
        private System.String _CommodityCode;

        /// <summary>
        /// The description may span several strings. The "String[]" hint and the min 1 / max 250
        /// length attributes sit on the array property, and the setter stores the array as given,
        /// including any null entries.
        /// </summary>
        private System.String[] _GoodsDescriptionText;

        /// <summary>
        /// Gross mass of this item. The shipment total in ECDHouseShipmentDetailsType is stored
        /// separately and is not computed from these values.
        /// </summary>
        private LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType _UnifiedGrossMassMeasure;

        /// <summary>
        /// Net mass is stored beside gross mass with no check between them, so a net of 12 with a
        /// gross of 10 is accepted.
        /// </summary>
        private LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType _UnifiedNetMassMeasure;

        /// <summary>
        /// Quantity in the additional unit. It shares GoodsMeasureDetailsType with
        /// _AddGoodsMeasureDetails, and the two slots are told apart only by their property names
        /// and ordinals 6 and 8.
        /// </summary>
        private GoodsMeasureDetailsType _GoodsMeasureDetails;

        /// <summary>
        /// The pattern \d{4} on CommodityAddCode has no anchors, but RegularExpressionAttribute
        /// requires the match to cover the whole value. So "1234" passes, while "123" and "12345"
        /// fail. In .NET, \d also matches non-ASCII decimal digits, so the pattern alone does not
        /// limit input to 0-9.
        /// </summary>
        private System.String _CommodityAddCode;

        /// <summary>
        /// Quantity in a third unit, beside the main and additional ones. Its structure is the same
        /// as _GoodsMeasureDetails, and both may be null at once.
        /// </summary>
        private GoodsMeasureDetailsType _AddGoodsMeasureDetails;

        /// <summary>
        /// Item number within the individual waybill, validated by \d{1,3} over the whole string.
        /// "7" and "123" pass, "1234" fails, and "007" also passes and keeps its leading zeros,
        /// because the value stays a string despite the "Decimal" hint.
        /// </summary>
        private System.String _HouseConsignmentItemOrdinalNumber;

        /// <summary>
        /// Trade mark name, limited by the Welvavio lengths 1 and 250. An empty string is below
        /// that minimum but is still stored by the setter.
        /// </summary>
        private System.String _TradeMarkName;

        /// <summary>
        /// Place of origin name, with the same 1 to 250 length bounds as TradeMarkName and the same
        /// lack of checks on assignment.
        /// </summary>
        private System.String _ProductionPlaceName;

        /// <summary>
        /// Each entry pairs a registry kind, a country and a registration number. Several entries
        /// may be given, and duplicates are not filtered.
        /// </summary>
        private IPObjectRegistryIdDetailsType[] _IPObjectRegistryIdDetails;

        /// <summary>
        /// Item value as an array of amounts, unlike the single shipment-level CAValueAmount.
        /// Nothing pairs these entries with _ExchangeRate entries by position or by currency.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType[] _CAValueAmount;

        /// <summary>
        /// A single customs value per item, kept apart from the CAValueAmount array and not derived
        /// from it through the exchange rates.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType _CustomsValueAmount;

        /// <summary>
        /// Exchange rates are held as an array with no link to any amount in this class. Code that
        /// converts values has to choose the matching rate itself.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType[] _ExchangeRate;

        /// <summary>
        /// Valuation method code, held in its own simple type instead of a string, so any format
        /// rules belong to that type and not to this property.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ValuationMethodCodeType _ValuationMethodCode;

        /// <summary>
        /// At most one set of delivery terms per item. Null means none was given.
        /// </summary>
        private DeliveryTermsDetailsType _DeliveryTermsDetails;

        /// <summary>
        /// The pattern \d{3} on TransactionNatureCode must cover the whole value, so exactly three
        /// digits are required: "010" passes, while "10" and "0100" fail. Null or an empty string
        /// passes that attribute.
        /// </summary>
        private System.String _TransactionNatureCode;

        /// <summary>
        /// Preceding documents for this item, as an array. The order of entries is kept as
        /// assigned, and nothing deduplicates them.
        /// </summary>
        private ECDPrecedingDocDetailsType[] _ECDPrecedingDocDetails;

        /// <summary>
        /// Additional documents presented for this item, held the same way as the preceding
        /// documents and independent of them.
        /// </summary>
        private ECDPresentedDocDetailsType[] _ECDPresentedDocDetails;

        /// <summary>
        /// Per-item payment calculation details, with the same element type as the shipment-level
        /// CustomsPaymentDetails. Nothing here reconciles the two levels.
        /// </summary>
        private GoodsItemPaymentDetailsType[] _CustomsPaymentDetails;

        ///<summary>
        ///
        ///Порядковый номер товара
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        public System.String ConsignmentItemOrdinal {
            get {
                return this._ConsignmentItemOrdinal;
            }
            set {
                this._ConsignmentItemOrdinal = value;
            }
        }

        ///<summary>
        ///
        ///Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public System.String CommodityCode {
            get {
                return this._CommodityCode;
            }
            set {
                this._CommodityCode = value;
            }
        }

        ///<summary>
        ///
        ///            описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.DescriptionAttribute(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        public System.String[] GoodsDescriptionText {
            get {
                return this._GoodsDescriptionText;
            }
            set {
                this._GoodsDescriptionText = value;
            }
        }

        ///<summary>
        ///
        ///            масса товара, брутто
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"масса товара, брутто")]
        public LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this._UnifiedGrossMassMeasure;
            }
            set {
                this._UnifiedGrossMassMeasure = value;
            }
        }

        ///<summary>
        ///
        ///            масса товара, нетто
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"масса товара, нетто")]
        public LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            get {
                return this._UnifiedNetMassMeasure;
            }
            set {
                this._UnifiedNetMassMeasure = value;
            }
        }

        ///<summary>
        ///
        ///            Количество товара с указанием дополнительной единицы измерения
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Количество товара с указанием дополнительной единицы измерения")]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                return this._GoodsMeasureDetails;
            }
            set {
                this._GoodsMeasureDetails = value;
            }
        }

        ///<summary>
        ///
        ///            Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной т" +
            "аможенной информации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
        public System.String CommodityAddCode {
            get {
                return this._CommodityAddCode;
            }
            set {
                this._CommodityAddCode = value;
            }
        }

        ///<summary>
        ///
        ///            Количество товара в единице измерения, отличной от основной и дополнительной
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной" +
            "")]
        public GoodsMeasureDetailsType AddGoodsMeasureDetails {
            get {
                return this._AddGoodsMeasureDetails;
            }
            set {
                this._AddGoodsMeasureDetails = value;
            }
        }

        ///<summary>
        ///
        ///            порядковый номер товара по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "HouseConsignmentItemOrdinalNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("порядковый номер товара по транспортному (перевозочному) документу (индив" +
            "идуальной накладной, документу, сопровождающему почтовое отправление)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,3}")]
        public System.String HouseConsignmentItemOrdinalNumber {
            get {
                return this._HouseConsignmentItemOrdinalNumber;
            }
            set {
                this._HouseConsignmentItemOrdinalNumber = value;
            }
        }

        ///<summary>
        ///
        ///            Наименование товарного знака, объекта авторского права, смежных прав, патента
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патент" +
            "а")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        public System.String TradeMarkName {
            get {
                return this._TradeMarkName;
            }
            set {
                this._TradeMarkName = value;
            }
        }

        ///<summary>
        ///
        ///            Наименование места происхождения
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование места происхождения")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        public System.String ProductionPlaceName {
            get {
                return this._ProductionPlaceName;
            }
            set {
                this._ProductionPlaceName = value;
            }
        }

        ///<summary>
        ///
        ///            Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объек" +
            "тов интеллектуальной собственности")]
        public IPObjectRegistryIdDetailsType[] IPObjectRegistryIdDetails {
            get {
                return this._IPObjectRegistryIdDetails;
            }
            set {
                this._IPObjectRegistryIdDetails = value;
            }
        }

        ///<summary>
        ///
        ///            Стоимость товара
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType[] CAValueAmount {
            get {
                return this._CAValueAmount;
            }
            set {
                this._CAValueAmount = value;
            }
        }

        ///<summary>
        ///
        ///            Таможенная стоимость товара
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType CustomsValueAmount {
            get {
                return this._CustomsValueAmount;
            }
            set {
                this._CustomsValueAmount = value;
            }
        }

        ///<summary>
        ///
        ///            Курс валюты
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Курс валюты")]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType[] ExchangeRate {
            get {
                return this._ExchangeRate;
            }
            set {
                this._ExchangeRate = value;
            }
        }

        ///<summary>
        ///
        ///            Кодовое обозначение метода определения таможенной стоимости
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ValuationMethodCodeType ValuationMethodCode {
            get {
                return this._ValuationMethodCode;
            }
            set {
                this._ValuationMethodCode = value;
            }
        }

        ///<summary>
        ///
        ///            Сведения об условиях поставки
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        public DeliveryTermsDetailsType DeliveryTermsDetails {
            get {
                return this._DeliveryTermsDetails;
            }
            set {
                this._DeliveryTermsDetails = value;
            }
        }

        ///<summary>
        ///
        ///            Кодовое обозначение характера сделки
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение характера сделки")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        public System.String TransactionNatureCode {
            get {
                return this._TransactionNatureCode;
            }
            set {
                this._TransactionNatureCode = value;
            }
        }

        ///<summary>
        ///
        ///            Сведения о предшествующем документе
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        public ECDPrecedingDocDetailsType[] ECDPrecedingDocDetails {
            get {
                return this._ECDPrecedingDocDetails;
            }
            set {
                this._ECDPrecedingDocDetails = value;
            }
        }

        ///<summary>
        ///
        ///            Сведения о дополнительном документе
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ECDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о дополнительном документе")]
        public ECDPresentedDocDetailsType[] ECDPresentedDocDetails {
            get {
                return this._ECDPresentedDocDetails;
            }
            set {
                this._ECDPresentedDocDetails = value;
            }
        }

        ///<summary>
        ///
        ///            сведения об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, таможенных сборов
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("сведения об исчислении таможенных пошлин, налогов, специальных, антидемпингов" +
            "ых, компенсационных пошлин, таможенных сборов")]
        public GoodsItemPaymentDetailsType[] CustomsPaymentDetails {
            get {
                return this._CustomsPaymentDetails;
            }
            set {
                this._CustomsPaymentDetails = value;
            }
        }
    }

    /// <summary>
    /// Pairs a quantity with a unit abbreviation. The class attribute names the element
    /// AddGoodsMeasureDetails, yet ECDGoodsItemDetailsType uses this type for both
    /// GoodsMeasureDetails and AddGoodsMeasureDetails, whose property attributes give their own
    /// element names.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "AddGoodsMeasureDetails")]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о количестве товаров в единице измерения")]
    public class GoodsMeasureDetailsType : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Typed from SimpleDataObjects_v0_4_16, yet its property attribute uses the casdo prefix
        /// and the CA simple-objects namespace, rather than the csdo prefix that
        /// UnifiedGrossMassMeasure uses for the same type elsewhere in this namespace.
        /// </summary>
        private LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType _GoodsMeasure;

        /// <summary>
        /// Unit abbreviation as free text, bounded by the Welvavio lengths 1 and 50. The setter
        /// enforces neither bound, so "" and a 60-character string are both stored.
        /// </summary>
        private System.String _MeasureUnitAbbreviationCode;

        ///<summary>
        ///
        ///            сведения о количестве товара с указанием единицы измерения
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"сведения о количестве товара с указанием единицы измерения")]
        public LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType GoodsMeasure {
            // Returns the stored measure object by reference, so changes made to it through this
            // getter change this record.
            get {
                return this._GoodsMeasure;
            }
            set {
                this._GoodsMeasure = value;
            }
        }

        ///<summary>
        ///
        ///            условное обозначение единицы измерения
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::System.ComponentModel.DescriptionAttribute(@"условное обозначение единицы измерения")]
        public System.String MeasureUnitAbbreviationCode {
            get {
                return this._MeasureUnitAbbreviationCode;
            }
            set {
                this._MeasureUnitAbbreviationCode = value;
            }
        }
    }

    /// <summary>
    /// Identifies one intellectual-property registration by registry kind, country and registration
    /// number, at ordinals 1 to 3.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "IPObjectRegistryIdDetails")]
    [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объек" +
        "тов интеллектуальной собственности")]
    public class IPObjectRegistryIdDetailsType : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// RegistryOwnerCode carries StringLengthAttribute(1), which sets a maximum of one
        /// character and a minimum of zero. So "A", "" and null pass that attribute, while "AB"
        /// fails.
        /// </summary>
        private System.String _RegistryOwnerCode;

        /// <summary>
        /// Country code held in its own simple type. Nothing checks it against the registry kind or
        /// the number format.
        /// </summary>
        private LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType _UnifiedCountryCode;

        /// <summary>
        /// IPObjectId must match one of five digit/letter layouts as a whole string, since
        /// the pattern is anchored. The letter classes [А-Я] are Cyrillic
        /// capitals, so Latin letters of the same shape fail to match.
        /// </summary>
        private System.String _IPObjectId;

        ///<summary>
        ///
        ///            кодовое обозначение типа реестра объектов интеллектуальной собственности
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.DescriptionAttribute(@"кодовое обозначение типа реестра объектов интеллектуальной собственности")]
        public System.String RegistryOwnerCode {
            get {
                return this._RegistryOwnerCode;
            }
            set {
                this._RegistryOwnerCode = value;
            }
        }

        ///<summary>
        ///
        ///Кодовое обозначение страны
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType UnifiedCountryCode {
            // Returns the stored country code object, or null if none was assigned.
            get {
                return this._UnifiedCountryCode;
            }
            set {
                this._UnifiedCountryCode = value;
            }
        }

        ///<summary>
        ///
        ///Регистрационный номер по реестру объектов интеллектуальной собственности
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер по реестру объектов интеллектуальной собственности")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6})|(\\" +
            "d{5}/\\d{5}-\\d{3}/[А-Я]{2}-\\d{6})|(\\d{5}/[А-Я]{2}-\\d{4}-\\d{6}))$")]
        public System.String IPObjectId {
            // Worked cases for the IPObjectId pattern: "1234" matches the first alternative,
            // "12345/АБ-123456" the second, "12345/123456/12-АБ-123456" the third,
            // "12345/12345-123/АБ-123456" the fourth and "12345/АБ-1234-123456" the fifth. "12345"
            // fails because five bare digits fit no alternative. Lowercase Cyrillic letters fail,
            // and so does Ё, because its code point lies outside the А-Я range.
            get {
                return this._IPObjectId;
            }
            // Stores the value without running the pattern, so a non-matching identifier is held
            // until some validator reads the attribute.
            set {
                this._IPObjectId = value;
            }
        }
    }

    /// <summary>
    /// Delivery terms for one goods item: a terms code, an agreed place and a delivery kind code,
    /// at ordinals 1 to 3.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DeliveryTermsDetails")]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
    public class DeliveryTermsDetailsType : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Terms code in its own simple type, so its allowed values are set by that type and not by
        /// this class.
        /// </summary>
        private LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeliveryTermsCodeType _DeliveryTermsCode;

        /// <summary>
        /// Agreed delivery place as text, bounded by the Welvavio lengths 1 and 120. A longer name
        /// is still stored by the setter.
        /// </summary>
        private System.String _PlaceName;

        /// <summary>
        /// DeliveryKindCode carries StringLengthAttribute(2), which caps its length at two
        /// characters with no minimum. "01" and "1" pass, "001" fails, and null passes.
        /// </summary>
        private System.String _DeliveryKindCode;

        ///<summary>
        ///
        ///            Кодовое обозначение условий поставки (базис поставки)
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение условий поставки (базис поставки)")]
        public LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeliveryTermsCodeType DeliveryTermsCode {
            get {
                return this._DeliveryTermsCode;
            }
            set {
                this._DeliveryTermsCode = value;
            }
        }

        ///<summary>
        ///
        ///            Наименование географического пункта (согласованного места поставки)
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование географического пункта (согласованного места поставки)")]
        public System.String PlaceName {
            get {
                return this._PlaceName;
            }
            set {
                this._PlaceName = value;
            }
        }

        ///<summary>
        ///
        ///            Кодовое обозначение вида поставки товаров
        ///            
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида поставки товаров")]
        public System.String DeliveryKindCode {
            // Returns the code as stored, with no padding or trimming, so "1" and "01" stay
            // different values.
            get {
                return this._DeliveryKindCode;
            }
            set {
                // Plain assignment, with no length check at this point. The two-character limit
                // applies only when something validates the attributes.
                this._DeliveryKindCode = value;
            }
        }
    }
    #endregion
}
