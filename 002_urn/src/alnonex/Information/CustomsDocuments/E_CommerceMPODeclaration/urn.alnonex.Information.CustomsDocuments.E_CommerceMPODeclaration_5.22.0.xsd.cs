/*
 * Holds three plain data shapes for the e-commerce customs declaration namespace: amount details
 * per payment kind, paid sums with currency and payer tax number, and the designated postal
 * operator with its codes and address. Each class keeps every value in a private field behind a
 * get/set pair that stores and returns it unchanged, so no conversion, rounding, trimming or
 * validation happens in this code. The attributes on each class and property pair every schema
 * version from 5.17.0 to 5.22.0 with a namespace URI, the "ecmd" prefix, an element name, a
 * position number and a type hint, and versions 5.18.0 and 5.19.0 reuse the 5.17.0 URI. Length,
 * digit and pattern limits exist only as attributes, so they take effect only when something reads
 * them. No class calls another; the only link is the postal operator holding an address object by
 * reference.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration {
    
    
    /// <summary>
    /// Сведения о  таможенных пошлинах, налогах, подлежащих уплате
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о  таможенных пошлинах, налогах, подлежащих уплате")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
    public class PaymentAmountDetailsType_88 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Payment-kind code, declared as 1 to 4 characters, but any string, including null or a
        /// longer one, is stored as given. Because the class is marked Serializable, runtime
        /// serialization captures these private fields rather than the properties, so renaming an
        /// m_ field changes the serialized shape even when the property name stays the same.
        /// </summary>
        private string m_PaymentModeCode;

        /// <summary>
        /// Amount payable, kept as text even though its attributes name a Decimal type, so it keeps
        /// whatever form the caller supplied, such as "1500.00" or "1500".
        /// </summary>
        private string m_PaymentAmount;

        /// <summary>
        /// Previous amount, also text, with the same 20-digit and 2-fraction facets as the amount
        /// payable and position 3 in the attributes.
        /// </summary>
        private string m_PaymentPrevious;

        /// <summary>
        /// Change in amount, stored on its own. Nothing here computes it from the payable and
        /// previous amounts, so keeping the three consistent is up to whoever sets them.
        /// </summary>
        private string m_ChangeAmount;

        /// <summary>
        /// Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей" +
            "")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // Returns null until a value has been assigned, because the field has no initializer.
            get {
                return this.m_PaymentModeCode;
            }
            // No length check: a five-character code such as "12345" is accepted here although the
            // attributes cap the code at 4 characters.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма, подлежащая уплате
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма, подлежащая уплате")]
        [global::AlbModel.AlbFractionDigitsFacet(2)]
        [global::AlbModel.AlbTotalDigitsFacet(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount {
            // Returns the stored text, not a number. A caller that needs arithmetic must parse it
            // and pick the culture, since a comma or a point as separator is kept exactly as
            // written.
            get {
                return this.m_PaymentAmount;
            }
            // The facets allow at most 20 digits, 2 of them after the point, which leaves 18
            // before it: "123456789012345678.90" fits, while "1.234" has three fraction digits and
            // exceeds the limit. The setter stores both without complaint.
            set {
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Предыдущая сумма
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Предыдущая сумма")]
        [global::AlbModel.AlbFractionDigitsFacet(2)]
        [global::AlbModel.AlbTotalDigitsFacet(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentPrevious {
            // Same storage rule as the amount payable, so "0" and "0.00" stay different strings
            // although they are equal amounts.
            get {
                return this.m_PaymentPrevious;
            }
            // Any comparison with PaymentAmount has to parse both values first, because the text
            // forms need not match even when the sums do.
            set {
                this.m_PaymentPrevious = value;
            }
        }
        
        /// <summary>
        /// Изменение суммы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Изменение суммы")]
        [global::AlbModel.AlbFractionDigitsFacet(2)]
        [global::AlbModel.AlbTotalDigitsFacet(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ChangeAmount {
            // The value comes back exactly as set; a sign character, if one was written, stays
            // part of the text.
            get {
                return this.m_ChangeAmount;
            }
            // Setting this does not update PaymentAmount or PaymentPrevious, and setting those
            // does not update this one: values 1200.00 and 1000.00 do not yield 200.00 here unless
            // a caller assigns it.
            set {
                this.m_ChangeAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по де" +
        "кларации на товары для экспресс-грузов")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
    public class FactCustomsPaymentType_254 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Payment-kind code with the same 1-to-4 character declaration as in the amount-details
        /// class. The two classes share no code, so a limit changed in one is not picked up by the
        /// other.
        /// </summary>
        private string m_PaymentModeCode;

        /// <summary>
        /// Sum stored under the element name Amount, not PaymentAmount as in the amount-details
        /// class, with the same 20-digit and 2-fraction facets and the Decimal type hint.
        /// </summary>
        private string m_Amount;

        /// <summary>
        /// Letter currency code. Its only limit is StringLength(3), which is a maximum with a
        /// minimum of 0, so "USD" satisfies it, and so do "US" and an empty string, while "EURO"
        /// does not.
        /// </summary>
        private string m_CurrencyA3Code;

        /// <summary>
        /// Payer tax number, declared as 10 to 12 characters. The limits concern length only, so no
        /// attribute here rules out letters.
        /// </summary>
        private string m_PayerINN;

        /// <summary>
        /// Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей" +
            "")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            get {
                return this.m_PaymentModeCode;
            }
            // No trimming: " 10" with a leading space is three characters when checked against the
            // 4-character maximum.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма, подлежащая уплате
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма, подлежащая уплате")]
        [global::AlbModel.AlbFractionDigitsFacet(2)]
        [global::AlbModel.AlbTotalDigitsFacet(20)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "Amount", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            // Text, not decimal: compared as strings, "100.00" sorts before "9.00", so parse
            // before comparing or adding paid sums.
            get {
                return this.m_Amount;
            }
            // Kept as given; the 2-fraction facet is not applied, so "10.005" is stored unchanged.
            set {
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты в соответствии с Классификатором валют
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Буквенный код валюты в соответствии с Классификатором валют")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "CurrencyA3Code", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyA3Code {
            // Returns the code exactly as set. With no case folding, "usd" and "USD" are different
            // values.
            get {
                return this.m_CurrencyA3Code;
            }
            // Assigning through this setter never runs DataAnnotations validation; the
            // StringLength limit is checked only when a validator is run over the object.
            set {
                this.m_CurrencyA3Code = value;
            }
        }
        
        /// <summary>
        /// ИНН плательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ИНН плательщика")]
        [global::AlbModel.AlbMinLength(10)]
        [global::AlbModel.AlbMaxLength(12)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "PayerINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "PayerINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "PayerINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "PayerINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "PayerINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "PayerINN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PayerINN {
            // Returns the number as text, so leading zeros survive.
            get {
                return this.m_PayerINN;
            }
            // A 10-character and a 12-character value both fit the declared range; 9 or 13
            // characters fall outside it, yet the setter accepts either.
            set {
                this.m_PayerINN = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о назначенном операторе почтовой связи
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о назначенном операторе почтовой связи")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
    public class DesignatedPostalOperatorType_190 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Operator name, declared as 1 to 150 characters and listed at position 1 in the
        /// attributes.
        /// </summary>
        private string m_PostalOperatorName;

        /// <summary>
        /// Operator tax number with the same 10-to-12 length declaration as the payer number in the
        /// paid-sums class.
        /// </summary>
        private string m_INN;

        /// <summary>
        /// Registration code limited only by a RegularExpression attribute of exactly nine digits.
        /// DataAnnotations matches the whole string, so "123456789" passes while "12345678" and
        /// "12345678A" fail. That attribute treats null or empty as valid.
        /// </summary>
        private string m_KPP;

        /// <summary>
        /// Classifier code declared as 1 to 10 characters. Because it is held as text, leading
        /// zeros are kept.
        /// </summary>
        private string m_OKPO;

        /// <summary>
        /// Address object of a type defined in the common aggregate namespace. It is the only
        /// member in this file that is not a string, and its attributes pass null as the type hint.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;

        /// <summary>
        /// Наименование оператора почтовой связи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование оператора почтовой связи")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(150)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "PostalOperatorName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "PostalOperatorName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "PostalOperatorName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "PostalOperatorName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "PostalOperatorName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "PostalOperatorName", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostalOperatorName {
            // Returns the name as set, with no length check applied on read.
            get {
                return this.m_PostalOperatorName;
            }
            // A 151-character name is stored here; only a separate check of the attributes would
            // flag it.
            set {
                this.m_PostalOperatorName = value;
            }
        }
        
        /// <summary>
        /// ИНН оператора почтовой связи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ИНН оператора почтовой связи")]
        [global::AlbModel.AlbMinLength(10)]
        [global::AlbModel.AlbMaxLength(12)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "INN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "INN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "INN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "INN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "INN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "INN", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns the stored tax number unchanged.
            get {
                return this.m_INN;
            }
            // Accepts any string; the 10-to-12 range is enforced only if something later reads the
            // attributes.
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// КПП оператора почтовой связи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("КПП оператора почтовой связи")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "KPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "KPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "KPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "KPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "KPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "KPP", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            // Returns the code as set; the nine-digit pattern is not applied on read.
            get {
                return this.m_KPP;
            }
            // Assigning "12345678" succeeds here. Only a separate validation pass over the
            // attributes would report it.
            set {
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// ОКПО оператора почтовой связи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ОКПО оператора почтовой связи")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(10)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "OKPO", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "OKPO", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "OKPO", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "OKPO", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "OKPO", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "OKPO", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKPO {
            // Returns the code unchanged, leading zeros included.
            get {
                return this.m_OKPO;
            }
            // No length check: an 11-character value is stored although the attributes cap it at
            // 10.
            set {
                this.m_OKPO = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ecmd", "Address", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ecmd", "Address", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ecmd", "Address", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ecmd", "Address", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ecmd", "Address", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ecmd", "Address", "urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            // Returns the same object that was assigned, not a copy, so changes made through the
            // returned reference alter this operator's address.
            get {
                return this.m_Address;
            }
            // Stores the caller's reference. Assigning null clears the address, and one address
            // object shared by two operators changes for both at once.
            set {
                this.m_Address = value;
            }
        }
    }
}
