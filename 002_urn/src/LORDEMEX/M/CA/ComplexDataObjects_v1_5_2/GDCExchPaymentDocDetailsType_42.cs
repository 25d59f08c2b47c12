/*
 * Holds one payment-document record as seven private fields behind pass-through properties: each
 * getter returns its field and each setter stores the value with no check. Attributes declare each
 * property's element name, namespace, prefix and position (XmlOrder 1 to 7), repeated identically
 * for class versions 5.17.0, 5.18.0 and 5.19.0. Three values are nested code or amount objects,
 * one is a document object from the ComplexDataObjects_v0_4_11 namespace, and three are strings
 * declared as String, DateTime and Decimal. GDCExchGoodsShipmentDetailsType_161 holds an array of
 * these records; the properties share no state and may be set in any order.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Сведения о платежном документе
    /// </summary>
    [Serializable]
    [AlbClass(AlbClassVersion = "5.17.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", TypeName = "GDCExchPaymentDocDetails")]
    [AlbClass(AlbClassVersion = "5.18.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", TypeName = "GDCExchPaymentDocDetails")]
    [AlbClass(AlbClassVersion = "5.19.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", TypeName = "GDCExchPaymentDocDetails")]
    [Description("Сведения о платежном документе")]
    public class GDCExchPaymentDocDetailsType_42: AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CustomsTaxModeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 1, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CustomsTaxModeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 1, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CustomsTaxModeCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 1, IsNullable = false)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
        {
            // Position 1 under casdo. The code object is returned by reference, so edits made to
            // it through the result show in this record.
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            // Plain store; null is accepted even though the attributes declare IsNullable false.
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// Списываемая сумма по платежному документу
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
        /// <summary>
        /// Списываемая сумма по платежному документу
        /// </summary>
        [System.ComponentModel.Description("Списываемая сумма по платежному документу")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CAPaymentNAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 2, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CAPaymentNAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 2, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CAPaymentNAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 2, IsNullable = false)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount
        {
            // Position 2, typed PaymentAmountWithNCurrencyType_18, a different type from the
            // PaymentAmountWithCurrencyType_54 used for the shipment's amounts.
            get
            {
                return this.m_CAPaymentNAmount;
            }
            // Stores the amount object as given; no code here relates it to the tax code at
            // position 1.
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 m_CustomsTaxPaymentMethodCode;
        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CustomsTaxPaymentMethodCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 3, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CustomsTaxPaymentMethodCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 3, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CustomsTaxPaymentMethodCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 3, IsNullable = false)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 CustomsTaxPaymentMethodCode
        {
            // Position 3, the last element in this class under the CA SimpleDataObjects namespace
            // before the document at position 4.
            get
            {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            // Plain store of the code object's reference.
            set
            {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }

        /// <summary>
        /// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DTPaymentDocDetails;
        /// <summary>
        /// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DTPaymentDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 4, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DTPaymentDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 4, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DTPaymentDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 4, IsNullable = false)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DTPaymentDocDetails
        {
            // Position 4. The CLR type comes from urn.LORDEMEX.M.ComplexDataObjects_v0_4_11, while
            // the attributes declare the element in urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
            // with prefix cacdo, so the type's namespace and the declared element namespace
            // differ.
            get
            {
                return this.m_DTPaymentDocDetails;
            }
            set
            {
                this.m_DTPaymentDocDetails = value;
            }
        }

        /// <summary>
        /// Признак возврата денежных средств
        /// </summary>
        private string m_RefundAmountCode;
        /// <summary>
        /// Признак возврата денежных средств
        /// </summary>
        [System.ComponentModel.Description("Признак возврата денежных средств")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "String", Prefix = "casdo", Name = "RefundAmountCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 5, IsNullable = false)]
        [AlbMaxLength(MaxLength = 2)]
        [AlbMinLength(MinLength = 1)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "String", Prefix = "casdo", Name = "RefundAmountCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 5, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "String", Prefix = "casdo", Name = "RefundAmountCode", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 5, IsNullable = false)]
        public string RefundAmountCode
        {
            // Position 5. The min and max length attributes sit between the version attributes,
            // but C# attaches every attribute to the property itself, so their place in the list
            // does not tie them to version 5.17.0.
            get
            {
                return this.m_RefundAmountCode;
            }
            // The declared length is 1 to 2 characters: "1" and "12" meet it, while "" and "123"
            // do not. The setter stores all of them unchanged.
            set
            {
                this.m_RefundAmountCode = value;
            }
        }

        /// <summary>
        /// Дата уплаты
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Дата уплаты
        /// </summary>
        [System.ComponentModel.Description("Дата уплаты")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "DateTime", Prefix = "csdo", Name = "EventDate", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", XmlOrder = 6, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "DateTime", Prefix = "csdo", Name = "EventDate", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", XmlOrder = 6, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "DateTime", Prefix = "csdo", Name = "EventDate", Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", XmlOrder = 6, IsNullable = false)]
        public string EventDate
        {
            // Position 6, the only element of this class declared in
            // urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 with prefix csdo.
            get
            {
                return this.m_EventDate;
            }
            // Declared DataType DateTime but kept as text; the setter does no parsing, so the
            // string read back is exactly the string stored.
            set
            {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер записи по виду платежа
        /// </summary>
        private string m_ListItemOrdinal;
        /// <summary>
        /// Порядковый номер записи по виду платежа
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер записи по виду платежа")]
        [AlbTotalDigitsFacet(TotalDigits = 3)]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Decimal", Prefix = "casdo", Name = "ListItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 7, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Decimal", Prefix = "casdo", Name = "ListItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 7, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Decimal", Prefix = "casdo", Name = "ListItemOrdinal", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 7, IsNullable = false)]
        public string ListItemOrdinal
        {
            // Position 7, the last declared element. The Decimal value is held as text and
            // returned as stored.
            get
            {
                return this.m_ListItemOrdinal;
            }
            // TotalDigits 3 is declared: "999" meets it and "1000", with four digits, does not.
            // The setter stores any string.
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
    }
}
