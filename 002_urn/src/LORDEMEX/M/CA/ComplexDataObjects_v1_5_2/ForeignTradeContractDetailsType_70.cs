/*
 * Holds the additional details of a foreign trade contract as a serializable data model: the
 * consignee, the contract's registration number, the main contract and its supplements, delivery
 * terms, origin country, customs value and goods quantities. Each property is a plain get/set over
 * a private field, with no validation, conversion or side effects, so properties can be set in any
 * order and any of them may be left unset. The Alb attributes give each property an element name,
 * a namespace prefix, a namespace and a position from 1 to 8. That mapping is repeated unchanged
 * for versions 5.17.0, 5.18.0 and 5.19.0, so an edit to one version's attribute must be made to
 * all three to keep them alike.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ForeignTradeContractDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ForeignTradeContractDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ForeignTradeContractDetails")]
    [Description(@"Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам")]
    [Serializable]
    public class ForeignTradeContractDetailsType_70 : AlbModelBase
    {
        /// <summary>
        /// Получатель товара по договору (контракту)
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Получатель товара по договору (контракту)")]

        public CASubjectBaseDetailsType_133 ForeignTradeConsigneeDetails { get { return m_ForeignTradeConsigneeDetails; } set { m_ForeignTradeConsigneeDetails = value; } }
        /// <summary>
        /// Backing field for the goods consignee, mapped at position 1 under the cacdo prefix. The
        /// setter accepts any value, including null, without checking it.
        /// </summary>
        private CASubjectBaseDetailsType_133 m_ForeignTradeConsigneeDetails;

        /// <summary>
        /// уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description(@"уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет")]

        public string TransactionPassportId { get { return m_TransactionPassportId; } set { m_TransactionPassportId = value; } }
        /// <summary>
        /// Backing field for the contract number assigned by the bank, position 2. Unlike the
        /// complex neighbours, its attributes use the casdo prefix, the SimpleDataObjects namespace
        /// and a "String" type argument. The declared 1 to 50 length range is not checked by the
        /// setter, so an empty or longer string is stored as given, and the field stays null until
        /// set.
        /// </summary>
        private string m_TransactionPassportId;

        /// <summary>
        /// Сведения о реквизитах договора (контракта)
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о реквизитах договора (контракта)")]

        public DocDetailsV4Type_185 ForeignMainContractDetails { get { return m_ForeignMainContractDetails; } set { m_ForeignMainContractDetails = value; } }
        /// <summary>
        /// Backing field for the main contract details, position 3. It uses DocDetailsV4Type_185,
        /// the same type as the supplement array at position 4, so assigning a supplement here
        /// instead of there compiles without complaint.
        /// </summary>
        private DocDetailsV4Type_185 m_ForeignMainContractDetails;

        /// <summary>
        /// Сведения о реквизитах дополнения к договору (контракту)
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о реквизитах дополнения к договору (контракту)")]

        public DocDetailsV4Type_185[] ForeignAddContractDetails { get { return m_ForeignAddContractDetails; } set { m_ForeignAddContractDetails = value; } }
        /// <summary>
        /// Backing array for the contract supplements, position 4. The getter returns the stored
        /// array itself, so changing its elements through the property changes this object. Null
        /// and an empty array are both accepted.
        /// </summary>
        private DocDetailsV4Type_185[] m_ForeignAddContractDetails;

        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об условиях поставки")]

        public DeliveryTermsDetailsType_161 DeliveryTermsDetails { get { return m_DeliveryTermsDetails; } set { m_DeliveryTermsDetails = value; } }
        /// <summary>
        /// Backing field for the delivery terms, position 5, under the cacdo prefix with the
        /// ComplexDataObjects namespace.
        /// </summary>
        private DeliveryTermsDetailsType_161 m_DeliveryTermsDetails;

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о стране происхождения")]

        public CACountryDetailsType_194 OriginCountryDetails { get { return m_OriginCountryDetails; } set { m_OriginCountryDetails = value; } }
        /// <summary>
        /// Backing field for the country of origin, position 6. Like the other fields, it is stored
        /// exactly as assigned.
        /// </summary>
        private CACountryDetailsType_194 m_OriginCountryDetails;

        /// <summary>
        /// Условная таможенная стоимость
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Условная таможенная стоимость")]

        public PaymentAmountWithCurrencyType_54 CustomsValueAmount { get { return m_CustomsValueAmount; } set { m_CustomsValueAmount = value; } }
        /// <summary>
        /// Backing field for the conditional customs value, position 7. Its attributes pair the
        /// casdo prefix with the SimpleDataObjects namespace, even though its type is not a string,
        /// so any change to the prefix or namespace must keep the two consistent.
        /// </summary>
        private PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description(@"Количество товара с указанием дополнительной единицы измерения")]

        public GoodsMeasureDetailsType_214[] GoodsMeasureDetails { get { return m_GoodsMeasureDetails; } set { m_GoodsMeasureDetails = value; } }
        /// <summary>
        /// Backing array for goods quantities with an extra unit of measure, position 8, the last
        /// element. As with the supplements array, the same array instance is shared with callers
        /// through the getter.
        /// </summary>
        private GoodsMeasureDetailsType_214[] m_GoodsMeasureDetails;
    }
}
