/*
 * Holds the summary of payments for a customs TPO document as a data object. Its properties map to
 * XML elements in schema versions 5.14.5 through 5.26.0. Each property is a plain field-backed
 * getter and setter, so nothing is checked, parsed or converted when a value is assigned. The
 * attributes on each property give, for each version, the element name, namespace, an integer
 * argument and a type tag, along with length and digit facets. Which properties a version lists
 * differs: the amount, currency and amount-in-words trio up to 5.18.0, the write-off total and
 * PaymentDetails from 5.18.0, and the other two arrays in every version.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    // The thirteen class attributes list each version with its namespace text. Version 5.23.0
    // reuses the 5.22.0 namespace and 5.25.0 reuses the 5.24.0 one, and the property attributes
    // below repeat that pairing. A version label and the version inside its namespace string
    // therefore do not always match, and a new version entry needs both values checked.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Общая информация о взимаемых платежах")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    public class CommonPaymentDetailsType_30 : LorvaVel.LorvaVelBase {
        // The total to pay is kept as text, not as a decimal, so any string is stored unchanged,
        // including one that does not parse as a number. The field stays null until it is
        // assigned.
        private string m_TotalAmount;
        
        // Stores the letter currency code exactly as given. The three-character limit on the
        // property is only an attribute and does not act on this field.
        private string m_CurrencyA3Code;
        
        // Stores the amount in words as given. Its 1 to 250 character bounds exist only as
        // attributes on the property.
        private string m_AmountLetter;
        
        // Holds the array reference passed to the setter, not a copy of it. It may be null, and
        // the property attributes do not separate null from an empty array.
        private FactPaymentDetailsType_222[] m_FactPaymentDetails;
        
        // Holds the array reference passed to the setter. It is mapped in every listed version,
        // like m_FactPaymentDetails.
        private CustomsTaxModeCodeDetailsType_183[] m_CustomsTaxModeCodeDetails;
        
        // Holds the array reference passed to the setter. Only versions 5.18.0 and later list this
        // property.
        private PaymentDetailsType_66[] m_PaymentDetails;
        
        // The write-off total is stored as text in the same way as m_TotalAmount, with no parsing
        // or rounding.
        private string m_TotalWriteOffAmount;

        // Only versions 5.14.5 to 5.18.0 list this property, each with integer 1 and type tag
        // "Decimal". The facets allow 20 digits in all and 2 after the point. For example,
        // "1234.56" has 6 total and 2 fraction digits and fits, while "12.345" has 3 fraction
        // digits and exceeds the fraction facet. From 5.19.0 on this property has no attribute.
        [System.ComponentModel.DescriptionAttribute("Итоговая сумма подлежащих уплате платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            // Assigns without any check, so a value that breaks the digit facets above is still
            // stored.
            set {
                this.m_TotalAmount = value;
            }
        }

        // Only versions 5.14.5 to 5.18.0 list this property, each with integer 2. The
        // DataAnnotations StringLength(3) sets a maximum of three characters and no minimum. It
        // takes effect only when a validator runs over the object. Until then the setter accepts
        // "EURO" or an empty string.
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string CurrencyA3Code {
            get {
                return this.m_CurrencyA3Code;
            }
            set {
                this.m_CurrencyA3Code = value;
            }
        }

        // Only versions 5.14.5 to 5.18.0 list this property, each with integer 3. Its declared
        // bounds are 1 to 250 characters, so an empty string falls below the minimum even though
        // the setter stores it.
        [System.ComponentModel.DescriptionAttribute("Общая сумма подлежащих уплате платежей (прописью)")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "AmountLetter", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string AmountLetter {
            get {
                return this.m_AmountLetter;
            }
            set {
                this.m_AmountLetter = value;
            }
        }

        // This property is listed in every version, but its integer changes: 4 from 5.14.5 to
        // 5.17.0, 5 in 5.18.0, and 3 from 5.19.0. For each version, the integers across all
        // properties form an unbroken run from 1 with no repeats. That is 1 to 5 up to 5.17.0, 1
        // to 7 in 5.18.0, and 1 to 4 from 5.19.0. Changing one number therefore means checking the
        // others for the same version. The type tag is null here, as on every array property.
        [System.ComponentModel.DescriptionAttribute("Сведения об уплате")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType_222[] FactPaymentDetails {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result also changes this object.
            get {
                return this.m_FactPaymentDetails;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // show through this property.
            set {
                this.m_FactPaymentDetails = value;
            }
        }

        // This property is listed in every version. Its integer is 5 from 5.14.5 to 5.17.0, 7 in
        // 5.18.0, and 2 from 5.19.0. In 5.18.0 it therefore comes last of the seven properties,
        // and from 5.19.0 it comes right after PaymentDetails.
        [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемом платеже")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CustomsTaxModeCodeDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsTaxModeCodeDetailsType_183[] CustomsTaxModeCodeDetails {
            // Returns the stored array reference, which may be null.
            get {
                return this.m_CustomsTaxModeCodeDetails;
            }
            set {
                this.m_CustomsTaxModeCodeDetails = value;
            }
        }

        // Only versions 5.18.0 and later list this property, with integer 4 in 5.18.0 and 1 from
        // 5.19.0. Its description limits it to payment details (column 8) for TPO documents not
        // tied to moving goods. 5.18.0 is the only version in which all seven properties have an
        // attribute.
        [System.ComponentModel.DescriptionAttribute("Сведения об уплате (гр.8) для ТПО, не связанных с перемещением товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentDetailsType_66[] PaymentDetails {
            // Returns the stored array reference. It can be null even in versions that list this
            // property, because the setter accepts null.
            get {
                return this.m_PaymentDetails;
            }
            set {
                this.m_PaymentDetails = value;
            }
        }

        // Only versions 5.18.0 and later list this property, with integer 6 in 5.18.0 and 4 from
        // 5.19.0. It carries the same "Decimal" tag and the same 20 total and 2 fraction digit
        // facets as TotalAmount. Because TotalAmount stops at 5.18.0, that is the only version
        // listing both totals.
        [System.ComponentModel.DescriptionAttribute("Общая сумма к списанию по ТПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "TotalWriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "TotalWriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "TotalWriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "TotalWriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "TotalWriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "TotalWriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "TotalWriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "TotalWriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "TotalWriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string TotalWriteOffAmount {
            get {
                return this.m_TotalWriteOffAmount;
            }
            // Stores the text as given. A value such as "-5" or "abc" is kept, since nothing here
            // parses it or applies the facets.
            set {
                this.m_TotalWriteOffAmount = value;
            }
        }
    }
}
