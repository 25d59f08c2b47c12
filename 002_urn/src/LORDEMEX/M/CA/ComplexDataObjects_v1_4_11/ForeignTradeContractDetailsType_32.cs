/*
 * Carries additional data about one foreign trade contract: the consignee, the number a bank
 * assigned to the contract, the main contract and any supplements, delivery terms, origin country,
 * a customs value amount and goods quantities in extra units. Eight private fields each back one
 * property whose getter returns the field and whose setter stores the value unchanged, so no field
 * depends on another and no call order is needed. Attributes come in 5.14.3 and 5.14.5 pairs with
 * positions 1 to 8. Six members use the cacdo prefix with CA ComplexDataObjects v1.4.11. The
 * passport number and the customs value use casdo with CA SimpleDataObjects v1.4.11.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контракт" +
        "ам")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ForeignTradeContractDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ForeignTradeContractDetails")]
    public class ForeignTradeContractDetailsType_32 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// The consignee is typed as CASubjectBaseDetailsType_37 from this namespace, a different
        /// type from CASubjectDetailsType_82, so a value of one can't be assigned here as the
        /// other.
        /// </summary>
        private CASubjectBaseDetailsType_37 m_ForeignTradeConsigneeDetails;
        /// <summary>
        /// Contract number from the bank, declared at 1 to 50 characters. It is plain text, and the
        /// setter accepts any length or null.
        /// </summary>
        private string m_TransactionPassportId;
        /// <summary>
        /// The main contract and its supplements share DocDetailsV4Type_83: one value for the main
        /// contract and an array for supplements. Their namespace argument is CA ComplexDataObjects
        /// v1.4.11 even though the C# type lives in ComplexDataObjects_v0_4_8, so that argument
        /// doesn't follow from the type's own namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_ForeignMainContractDetails;
        /// <summary>
        /// Supplements array, which may be null or empty. Positions 3 and 4 place the main contract
        /// ahead of its supplements.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_ForeignAddContractDetails;
        /// <summary>
        /// Delivery terms and origin country use types from this same namespace, under the cacdo
        /// prefix.
        /// </summary>
        private DeliveryTermsDetailsType_1 m_DeliveryTermsDetails;
        private CACountryDetailsType_213 m_OriginCountryDetails;
        /// <summary>
        /// The customs value uses a type from CA SimpleDataObjects v1.4.11 and the casdo prefix,
        /// which sets it apart from the cacdo members on either side.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        /// <summary>
        /// Quantities as an array of GoodsMeasureDetailsType_236. ProcessingProductDetailsType_33
        /// uses the same element type and the same cacdo element name, there at position 4.
        /// </summary>
        private GoodsMeasureDetailsType_236[] m_GoodsMeasureDetails;
        /// <summary>
        /// Получатель товара по внешнеторговому контракту (договору)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Получатель товара по внешнеторговому контракту (договору)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectBaseDetailsType_37 ForeignTradeConsigneeDetails {
            get {
                // Returns the stored consignee, possibly null, with no default substituted.
                return this.m_ForeignTradeConsigneeDetails;
            }
            set {
                this.m_ForeignTradeConsigneeDetails = value;
            }
        }
        /// <summary>
        /// уникальный номер контракта (договора), присвоенный уполномоченным банком при постановке
        /// контракта (договора) на учет
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("уникальный номер контракта (договора), присвоенный уполномоченным банком при постановк" +
            "е контракта (договора) на учет")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransactionPassportId {
            get {
                return this.m_TransactionPassportId;
            }
            set {
                // A 60-character number is stored as is, because the 50 limit exists only in the
                // attributes.
                this.m_TransactionPassportId = value;
            }
        }
        /// <summary>
        /// Сведения о реквизитах внешнеторгового контракта (договора)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о реквизитах внешнеторгового контракта (договора)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 ForeignMainContractDetails {
            get {
                // The main contract and the supplements are independent, so reading one never
                // consults the other.
                return this.m_ForeignMainContractDetails;
            }
            set {
                this.m_ForeignMainContractDetails = value;
            }
        }
        /// <summary>
        /// Сведения о реквизитах дополнения к внешнеторговому контракту (договору)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о реквизитах дополнения к внешнеторговому контракту (договору)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] ForeignAddContractDetails {
            get {
                // Returns the stored supplements array itself, not a copy, and it may be null.
                return this.m_ForeignAddContractDetails;
            }
            set {
                // Keeps the caller's array, so changes to its slots after assignment are visible
                // through this property.
                this.m_ForeignAddContractDetails = value;
            }
        }
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_1 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        /// <summary>
        /// Условная таможенная стоимость
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Условная таможенная стоимость")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
            get {
                // Returns the amount as stored. No conversion or currency handling happens here.
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_236[] GoodsMeasureDetails {
            get {
                // Returns the live quantities array, which may be null. Check for null before
                // indexing.
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Null and an empty array are stored unchanged, and callers can tell them apart.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
