/*
 * Holds the additional details of a foreign trade contract as a plain data object. These are the
 * consignee, the contract number a bank assigns when it registers the contract, the main contract
 * and its supplements, delivery terms, country of origin, a conditional customs value, and goods
 * quantities with an extra unit. Each public property only reads or writes its private field, so
 * assignment performs no check, copy or conversion, and nothing sets a default. The Welvavio
 * attributes pair each property with an element name, a namespace prefix and namespace, and an
 * ordinal from 1 to 8 that follows declaration order. The class attribute registers the whole
 * object as ForeignTradeContractDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контракт" +
        "ам")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ForeignTradeContractDetails")]
    public class ForeignTradeContractDetailsType_213 : LorvaVel.LorvaVelBase {

        private CASubjectBaseDetailsType_145 foreignTradeConsigneeDetailsField;

        /// <summary>
        /// The only plain-text member here. Its property declares bounds of 1 to 50 characters, but
        /// the setter stores null, an empty string or a longer value unchanged.
        /// </summary>
        private string transactionPassportIdField;

        /// <summary>
        /// The main contract reuses DocDetailsV4Type_135 from the v0_4_10 namespace, yet its
        /// element is registered in the v1.5.1 complex-object namespace with prefix cacdo, as are
        /// the supplements.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 foreignMainContractDetailsField;

        /// <summary>
        /// Supplements to the contract, held as an array. Null and a zero-length array are both
        /// accepted, and nothing here tells them apart.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] foreignAddContractDetailsField;

        private DeliveryTermsDetailsType_181 deliveryTermsDetailsField;

        private CACountryDetailsType_143 originCountryDetailsField;

        /// <summary>
        /// Its type comes from the v1_5_1 simple-object namespace, which is why its property uses
        /// the prefix casdo while the neighbouring complex members use cacdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 customsValueAmountField;

        private GoodsMeasureDetailsType_164[] goodsMeasureDetailsField;

        [System.ComponentModel.DescriptionAttribute("Получатель товара по договору (контракту)")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectBaseDetailsType_145 ForeignTradeConsigneeDetails {
            get {
                return this.foreignTradeConsigneeDetailsField;
            }
            set {
                this.foreignTradeConsigneeDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("уникальный номер договора (контракта), присвоенный уполномоченным банком при постановк" +
            "е договора (контракта) на учет")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransactionPassportId {
            get {
                return this.transactionPassportIdField;
            }
            set {
                this.transactionPassportIdField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах договора (контракта)")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 ForeignMainContractDetails {
            get {
                return this.foreignMainContractDetailsField;
            }
            set {
                this.foreignMainContractDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах дополнения к договору (контракту)")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135[] ForeignAddContractDetails {
            // Returns the stored array itself rather than a copy, so a caller that replaces an
            // element also changes this object.
            get {
                return this.foreignAddContractDetailsField;
            }
            set {
                this.foreignAddContractDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_181 DeliveryTermsDetails {
            get {
                return this.deliveryTermsDetailsField;
            }
            set {
                this.deliveryTermsDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_143 OriginCountryDetails {
            get {
                return this.originCountryDetailsField;
            }
            set {
                this.originCountryDetailsField = value;
            }
        }

        /// <summary>
        /// The final attribute argument is null for every property here except
        /// TransactionPassportId, which alone carries the type hint String.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условная таможенная стоимость")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount {
            get {
                return this.customsValueAmountField;
            }
            set {
                this.customsValueAmountField = value;
            }
        }

        /// <summary>
        /// Quantities with an additional unit, held as an array in the last position, ordinal 8.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_164[] GoodsMeasureDetails {
            get {
                return this.goodsMeasureDetailsField;
            }
            set {
                this.goodsMeasureDetailsField = value;
            }
        }
    }
}
