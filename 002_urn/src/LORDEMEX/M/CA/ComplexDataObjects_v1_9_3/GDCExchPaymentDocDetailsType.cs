/*
 * Holds one payment document entry, as its Description attribute states, in seven private fields
 * behind plain get/set properties that store and return values unchanged. Each of these objects is
 * an element of the GDCExchPaymentDocDetails array on GDCExchGoodsShipmentDetailsType. Every
 * property carries three attributes that are identical except for their version strings 5.24.0,
 * 5.25.0 and 5.26.0, with sequence numbers 1 to 7 in declaration order. Length, digit and type
 * hints in the attributes are not applied by the setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Сведения о платежном документе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchPaymentDocDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchPaymentDocDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchPaymentDocDetails")]
    public class GDCExchPaymentDocDetailsType : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The fields are declared in sequence order 1 to 7. With no initializer and no constructor
        /// here, every field starts as null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType _CustomsTaxModeCodeField;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType _CAPaymentNAmountField;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentMethodCodeType _CustomsTaxPaymentMethodCodeField;
        /// <summary>
        /// This field's type comes from the ComplexDataObjects v0.4.15 namespace, while its
        /// property attributes place the element under the CA ComplexDataObjects v1.9.3 URI with
        /// prefix cacdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type _DTPaymentDocDetailsField;
        /// <summary>
        /// The three string fields carry String, DateTime and Decimal type hints in their
        /// attributes, but they hold raw text with no conversion.
        /// </summary>
        private string _RefundAmountCodeField;
        private string _EventDateField;
        private string _ListItemOrdinalField;

        /// <summary>
        /// As on every property here, the three attributes must stay identical apart from the
        /// version string when a name, namespace or sequence number changes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType CustomsTaxModeCode
        {
            get
            {
                return this._CustomsTaxModeCodeField;
            }
            set
            {
                this._CustomsTaxModeCodeField = value;
            }
        }

        /// <summary>
        /// The amount is stored as the given object. Nothing here relates it to the refund code or
        /// the payment method below.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Списываемая сумма по платежному документу")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType CAPaymentNAmount
        {
            get
            {
                return this._CAPaymentNAmountField;
            }
            set
            {
                this._CAPaymentNAmountField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на тамож" +
            "енные органы")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentMethodCodeType CustomsTaxPaymentMethodCode
        {
            get
            {
                return this._CustomsTaxPaymentMethodCodeField;
            }
            set
            {
                this._CustomsTaxPaymentMethodCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных плате" +
            "жей")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type DTPaymentDocDetails
        {
            get
            {
                return this._DTPaymentDocDetailsField;
            }
            set
            {
                this._DTPaymentDocDetailsField = value;
            }
        }

        /// <summary>
        /// The minimum length of 1 and maximum of 2 are recorded in attributes only. A
        /// three-character string such as "ABC" is accepted by the setter and returned unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак возврата денежных средств")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefundAmountCode
        {
            get
            {
                return this._RefundAmountCodeField;
            }
            set
            {
                this._RefundAmountCodeField = value;
            }
        }

        /// <summary>
        /// EventDate is the only property in this class whose attributes use the csdo prefix and
        /// the SimpleDataObjects v0.4.15 URI. Its DateTime hint is not applied, so text that is not
        /// a date is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата уплаты")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this._EventDateField;
            }
            set
            {
                this._EventDateField = value;
            }
        }

        /// <summary>
        /// ListItemOrdinal has a total-digits facet of 3 that the setter does not check. A
        /// four-digit string such as "1000" is stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи по виду платежа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal
        {
            get
            {
                return this._ListItemOrdinalField;
            }
            set
            {
                // Stores the ordinal as text. Nothing here checks that ordinals are unique or
                // consecutive across the elements of the array that holds these objects.
                this._ListItemOrdinalField = value;
            }
        }
    }
}
