/*
 * Two plain data holders for customs and foreign-trade messages, each deriving from LorvaVelBase
 * and made only of private fields behind get/set properties with no logic of their own. Attributes
 * carry all the schema data: five version strings from 5.22.0 to 5.26.0, a prefix, an element
 * name, a namespace URI, a false flag, a position number, a type hint, and length or pattern
 * limits on some strings. Both classes hold a GoodsMeasureDetailsType_15 array, so one measure
 * object can be put in either. Positions run 1 to 4 in the first class and 1 to 8 in the second,
 * in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    /// <summary>
    /// 5.22.0. Компоненты, представляющие сведения о продукте переработки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о продукте переработки")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcedssingReminderDetails")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcedssingReminderDetails")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcedssingReminderDetails")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcedssingReminderDetails")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcedssingReminderDetails")]
    public class ProcessingProductDetailsType_87 : LorvaVelBase {
        
        /// <summary>
        /// Starts as null and stays null until the setter is called. Its property declares length
        /// bounds of 1 and 20 and position 1 in each of the five versions.
        /// </summary>
        private string m_InformationKindCode;

        /// <summary>
        /// This is the only field in the class whose element comes from a different namespace:
        /// "csdo", urn:LORDEMEX:M:SimpleDataObjects:v0.4.14. The other simple elements use "casdo",
        /// urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1. Moving it to the common prefix would change the
        /// serialized element.
        /// </summary>
        private string m_CommodityCode;

        /// <summary>
        /// Each string is one line of goods description. The array is null until assigned, and it
        /// may be empty or hold null entries, since nothing here checks its contents.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// The same element type and element name appear on the contract-details class below at
        /// position 8, while here the position is 4.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsMeasureDetailsType_15[] m_GoodsMeasureDetails;

        /// <summary>
        /// Кодовое обозначение вида информации
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида информации")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InformationKindCode {
            // The getter returns the stored reference, so the caller shares the same string as the
            // field.
            get {
                return this.m_InformationKindCode;
            }
            set {
                // Any string, including null, an empty string or one longer than 20 characters, is
                // stored unchanged; the 1 and 20 bounds take effect only if code reading the
                // attributes enforces them.
                this.m_InformationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Values are checked against the pattern ^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$.
            // RegularExpressionAttribute requires the whole string to match, so only 2, 4, 6, 8, 9
            // or 10 digits pass. For example, "8471" and "847130" are valid, while "847" (3
            // digits) and "8471300" (7 digits) are rejected. RegularExpressionAttribute also
            // treats a null or empty value as valid, so the pattern alone does not make the code
            // required.
            get {
                // The getter returns whatever was last assigned, which may not match the pattern,
                // because the getter and setter never consult it.
                return this.m_CommodityCode;
            }
            set {
                // The assignment does not validate. A RegularExpressionAttribute is checked only
                // when something such as System.ComponentModel.DataAnnotations.Validator runs over
                // the object, so a value such as "847" is stored as given and fails only when
                // validation is run.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
            " товара")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // The array reference is returned as is, so a caller that changes an element changes
            // this object's data too.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // The array is stored by reference with no copy, so later changes the caller makes
                // to its array also appear here. The 1 and 250 length bounds sit on the array
                // property itself.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsMeasureDetailsType_15[] GoodsMeasureDetails {
            // The getter returns the stored array itself, so its elements can be replaced through
            // the returned reference.
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                // Null and empty arrays are both accepted; the attribute marks the element with
                // the type hint null, as for the other complex-typed properties.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// 5.22.0. Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам" +
        "")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForeignTradeContractDetails")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForeignTradeContractDetails")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForeignTradeContractDetails")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForeignTradeContractDetails")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForeignTradeContractDetails")]
    public class ForeignTradeContractDetailsType_207 : LorvaVelBase {
        /// <summary>
        /// The consignee details sit at position 1. This field, like the rest of the class, is null
        /// on a fresh instance until its setter is called.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CASubjectBaseDetailsType_89 m_ForeignTradeConsigneeDetails;

        /// <summary>
        /// The only plain-string member of this class. Its property declares length bounds of 1 and
        /// 50 and uses the casdo prefix with the "String" type hint.
        /// </summary>
        private string m_TransactionPassportId;

        /// <summary>
        /// A single contract record, in contrast with the array in the next field, which holds any
        /// number of additional agreements of the same DocDetailsV4Type_127 type. The C# type's
        /// namespace is ComplexDataObjects_v0_4_14, while its attribute names the cacdo prefix and
        /// the CA v1.8.1 URI, so the C# namespace and the declared element namespace are separate
        /// values to keep in step when editing either.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_ForeignMainContractDetails;

        /// <summary>
        /// May be null or empty when there are no additional agreements. Elements are not checked
        /// against the main contract, so a duplicate of it can be stored.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] m_ForeignAddContractDetails;

        /// <summary>
        /// The delivery terms sit at position 5, between the contract records and the origin
        /// country.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DeliveryTermsDetailsType_125 m_DeliveryTermsDetails;

        /// <summary>
        /// The origin country sits at position 6.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CACountryDetailsType_101 m_OriginCountryDetails;

        /// <summary>
        /// This type comes from the simple-data namespace. Its property attribute therefore uses
        /// "casdo" and urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1, even though the type is not a plain
        /// string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;

        /// <summary>
        /// Holds the measure list at position 8, the last position in this class, so a new property
        /// added after it would take position 9 to keep the sequence.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsMeasureDetailsType_15[] m_GoodsMeasureDetails;

        /// <summary>
        /// Получатель товара по договору (контракту)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получатель товара по договору (контракту)")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CASubjectBaseDetailsType_89 ForeignTradeConsigneeDetails {
            // The getter returns the stored reference, so changes made through it reach this
            // object's own consignee details.
            get {
                return this.m_ForeignTradeConsigneeDetails;
            }
            set {
                // Null is accepted and clears the consignee, because the setter checks nothing.
                this.m_ForeignTradeConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Паспорт сделки
        /// </summary>
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке" +
            " договора (контракта) на учет")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransactionPassportId {
            get {
                // The getter returns the last assigned string, which may be null or outside the 1
                // to 50 bounds, since neither accessor checks them.
                return this.m_TransactionPassportId;
            }
            set {
                // The value is stored without trimming or a length check, so any limit has to come
                // from code that reads the attributes.
                this.m_TransactionPassportId = value;
            }
        }
        
        /// <summary>
        /// Контракт
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах договора (контракта)")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 ForeignMainContractDetails {
            get {
                // The getter returns the single main-contract record, shared by reference with the
                // caller.
                return this.m_ForeignMainContractDetails;
            }
            set {
                // Assigning this property leaves ForeignAddContractDetails untouched; the main
                // contract and the additional agreements are set independently.
                this.m_ForeignMainContractDetails = value;
            }
        }
        
        /// <summary>
        /// Доп. соглашение к контракту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах дополнения к договору (контракту)")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] ForeignAddContractDetails {
            get {
                // The array is returned without copying, so element changes by the caller modify
                // this object.
                return this.m_ForeignAddContractDetails;
            }
            set {
                // The setter keeps the caller's array reference, so later changes to that array
                // also show up here.
                this.m_ForeignAddContractDetails = value;
            }
        }
        
        /// <summary>
        /// Базовые усл. поставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DeliveryTermsDetailsType_125 DeliveryTermsDetails {
            get {
                // The getter returns the stored delivery terms, or null if none were set.
                return this.m_DeliveryTermsDetails;
            }
            set {
                // The delivery terms are stored by reference with no checks.
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Страна происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CACountryDetailsType_101 OriginCountryDetails {
            get {
                // The getter returns the stored country details, or null when unset.
                return this.m_OriginCountryDetails;
            }
            set {
                // The origin country is stored as given; null is allowed.
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Условная таможенная стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условная таможенная стоимость")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount {
            get {
                // The getter returns the amount object itself, so changing its members through the
                // result changes this object's amount.
                return this.m_CustomsValueAmount;
            }
            set {
                // The amount is stored by reference; nothing here checks its value or currency.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsMeasureDetailsType_15[] GoodsMeasureDetails {
            get {
                // The getter returns the shared array reference used by this contract record.
                return this.m_GoodsMeasureDetails;
            }
            set {
                // The array is stored without a copy, and null or an empty array is accepted.
                // Assigning one array to both this class and ProcessingProductDetailsType_87 makes
                // the two objects share the same measure elements.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
