/*
 * Defines a serializable data model for the detail block (its description attribute reads
 * "Детализация") of a payment-related document in the DebtIncashANDCommission namespace, for
 * schema versions 5.15.0 and 5.16.0. The class is a property bag whose setters store values
 * without checks. Each property carries one AlbPropertyAttribute per version, giving the version,
 * the "diac" prefix, the element name, the versioned namespace, a sequence number and a type tag.
 * In 5.15.0 the sequence numbers run from 1 to 10 over ten properties; in 5.16.0 they run from 1
 * to 14 and include four more properties, so several numbers shift between the two versions.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;

    
    /// <summary>
    /// The two AlbClass attributes register this one type under both versioned namespace strings,
    /// so the same instance can stand for either version. Properties that have only a 5.16.0
    /// AlbPropertyAttribute have no entry for 5.15.0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Детализация")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
        ":5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
        ":5.16.0", null)]
    public class DetailInformationType_248 : AlbModel.AlbModelBase {
        /// <summary>
        /// The backing fields hold whatever the setters receive, including null or text that breaks
        /// the length or pattern attributes on the matching property. Those constraints take effect
        /// only when a validator reads the attributes.
        /// </summary>
        private string m_sKorAccountBankPayer;

        private string m_BankInfoRecipient;

        private string m_BICBankRecipient;

        private string m_RecipientName;

        private string m_RecipientINN;

        private string m_RecipientKPP;

        private string m_TypeOfOperation;

        private string m_PaymentCode;

        private string m_PriorityPayment;

        /// <summary>
        /// The reference to the nested extra-information object stays null until a caller assigns
        /// one, because no constructor or initializer creates it.
        /// </summary>
        private ExtInformationType_161 m_ExtInformation;

        /// <summary>
        /// This field and the three below it back properties mapped only for 5.16.0.
        /// </summary>
        private string m_sKorAccountBankRecipient;

        private string m_PurposePaymentCode;

        private string m_PurposePayment;

        private string m_ReserveField;

        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер счета банка плательщика")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{20}")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "sKorAccountBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string sKorAccountBankPayer {
            // RegularExpressionAttribute requires the whole value to match, so this must be
            // exactly twenty digits: "40702810900000000001" passes, while a nineteen-digit value
            // or one with a space fails. A null or empty value counts as valid for that attribute.
            get {
                return this.m_sKorAccountBankPayer;
            }
            // The value is stored as given; the twenty-digit rule is checked only when
            // DataAnnotations validation runs over the object.
            set {
                this.m_sKorAccountBankPayer = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Банк получателя")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "BankInfoRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankInfoRecipient {
            // The sequence number is 2 under 5.15.0 but 3 under 5.16.0, because 5.16.0 places
            // sKorAccountBankRecipient at 2. Length must stay between 1 and 250 characters.
            get {
                return this.m_BankInfoRecipient;
            }
            set {
                this.m_BankInfoRecipient = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("БИК банка получателя")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "BICBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BICBankRecipient {
            // The pattern requires exactly nine digits, so an eight-digit or ten-digit string
            // fails when the attributes are validated.
            get {
                return this.m_BICBankRecipient;
            }
            set {
                this.m_BICBankRecipient = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Наименование получателя платежа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "RecipientName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecipientName {
            // The length facets allow 1 to 250 characters. Here the sequence number moves from 4
            // in 5.15.0 to 5 in 5.16.0.
            get {
                return this.m_RecipientName;
            }
            set {
                this.m_RecipientName = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("ИНН получателя")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "RecipientINN", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecipientINN {
            // Length only is limited here, to 10 through 12 characters, and no digit pattern
            // applies. An 11-character value passes the length facets, and so does one that
            // contains letters.
            get {
                return this.m_RecipientINN;
            }
            set {
                this.m_RecipientINN = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("КПП получателя")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "RecipientKPP", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecipientKPP {
            // This uses the same nine-digit whole-string pattern as BICBankRecipient, and the
            // sequence number moves from 6 to 7 between versions.
            get {
                return this.m_RecipientKPP;
            }
            set {
                this.m_RecipientKPP = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Вид операции")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "TypeOfOperation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TypeOfOperation {
            // The value is held as a string even though the type tag on both attributes says
            // "Decimal". The facets allow at most two total digits and a minimum of 1, so 1
            // through 99 fit: 7 and 99 pass, while 0 and 100 fail.
            get {
                return this.m_TypeOfOperation;
            }
            set {
                this.m_TypeOfOperation = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Код платежа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "PaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentCode {
            // The type tag is "Decimal", like the neighbouring numeric properties, but this
            // property has no digit or range facet. Any string, including null, is stored and
            // carries no declared limit.
            get {
                return this.m_PaymentCode;
            }
            // Sequence numbers for this property are 8 under 5.15.0 and 9 under 5.16.0, so it
            // keeps its place after TypeOfOperation in both versions.
            set {
                this.m_PaymentCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Очередность платежа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "PriorityPayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PriorityPayment {
            // The facets match TypeOfOperation, at most two digits and at least 1, so values range
            // from 1 to 99 while being stored as text.
            get {
                return this.m_PriorityPayment;
            }
            set {
                this.m_PriorityPayment = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "diac", "ExtInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "ExtInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExtInformationType_161 ExtInformation {
            // The type tag argument is null here, unlike the string and decimal tags elsewhere,
            // since the value is a nested object rather than a simple value. It is last in both
            // versions: 10 of 10 under 5.15.0 and 14 of 14 under 5.16.0.
            get {
                return this.m_ExtInformation;
            }
            // Assigning null clears the nested object. Nothing here copies the assigned instance,
            // so the caller and this object share the same reference.
            set {
                this.m_ExtInformation = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка получателя")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{20}")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "sKorAccountBankRecipient", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string sKorAccountBankRecipient {
            // This property is mapped only for 5.16.0, at sequence 2 straight after
            // sKorAccountBankPayer. The pattern requires exactly twenty digits, and null or empty
            // passes that attribute.
            get {
                return this.m_sKorAccountBankRecipient;
            }
            set {
                this.m_sKorAccountBankRecipient = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Назначение платежа кодовое")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(25)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "PurposePaymentCode", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PurposePaymentCode {
            // Mapped only for 5.16.0 at sequence 11, after PriorityPayment. The length facets
            // allow 1 to 25 characters.
            get {
                return this.m_PurposePaymentCode;
            }
            set {
                this.m_PurposePaymentCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Назначение платежа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(210)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "PurposePayment", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PurposePayment {
            // Mapped only for 5.16.0 at sequence 12, with 1 to 210 characters allowed. A
            // 211-character value is still stored by the setter and fails only when the length
            // attributes are checked.
            get {
                return this.m_PurposePayment;
            }
            set {
                this.m_PurposePayment = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Резервное поле (не заполняется до особого указания Банка России)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(35)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "diac", "ReserveField", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission" +
            ":5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReserveField {
            // Mapped only for 5.16.0 at sequence 13, just before ExtInformation, with 1 to 35
            // characters allowed when set. Its description marks it as a reserve field that is not
            // to be filled in.
            get {
                return this.m_ReserveField;
            }
            // As with every setter in this class, there is no check here: a value assigned while
            // serializing as 5.15.0 has no 5.15.0 mapping attribute on this property.
            set {
                this.m_ReserveField = value;
            }
        }
    }
}
