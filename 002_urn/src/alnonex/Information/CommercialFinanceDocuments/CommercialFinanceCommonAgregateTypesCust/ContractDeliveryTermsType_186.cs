/*
 * Holds the delivery terms of a contract as five independent properties: delivery place lines, a
 * two-digit numeric terms code, a three-character string terms code, description lines, and an
 * array of InvoiceSaleTermsType_184 entries. Each property reads and writes its own private field
 * directly. No property shares state with another, no call order is required, and no code here
 * checks a value. The length limits and regular expressions exist only as attributes that other
 * code may inspect. Each property carries one AlbPropertyAttribute per listed version string, from
 * 5.8.0 to 5.26.0, pairing that version with a namespace URN, the XmlElement kind and a position
 * number from 1 to 5; the class carries the same version-to-namespace pairs through
 * AlbClassAttribute.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust {
    using System;
    
    /// <summary>
    /// Описание условий поставки в контракте
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание условий поставки в контракте")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    public class ContractDeliveryTermsType_186 : AlbModel.AlbModelBase {
        
        // Backing store for DeliveryPlace. As an instance field of reference type it starts as
        // null, so a newly constructed object reports no delivery place rather than an empty
        // array. The class is marked Serializable, so field-based serializers record this private
        // field under its own name. Renaming it therefore changes the serialized form even though
        // the public property name stays the same. The same holds for every m_ field below.
        private string[] m_DeliveryPlace;
        
        // Holds the numeric terms code exactly as assigned. It is a string rather than an int, so
        // a value such as "07" keeps its leading zero, and the two-digit pattern on the property
        // needs that zero to match. The field starts as null and stays null until the setter runs.
        private string m_DeliveryTermsNumericCode;
        
        // Holds the string terms code, null until assigned. Nothing ties this field to
        // m_DeliveryTermsNumericCode, so either code, both or neither may be set, and no code in
        // this class checks that the two codes describe the same terms.
        private string m_DeliveryTermsStringCode;
        
        // Backing store for TermsDescription. Like m_DeliveryPlace, it holds an array reference,
        // starts as null and is kept exactly as given. The element order the caller supplied is
        // the order read back, and no entries are added, removed or trimmed.
        private string[] m_TermsDescription;
        
        // Holds the array of InvoiceSaleTermsType_184 values. Only the reference to the array is
        // kept, so the array itself is shared with whoever assigned it. The field is null until
        // the setter runs.
        private InvoiceSaleTermsType_184[] m_InvoiceSaleTerms;
        
        /// <summary>
        /// Наименование пункта поставки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование пункта поставки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catComFin_ru", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DeliveryPlace {
            // Returns the stored array itself, not a copy, so writing into an element of the
            // returned array changes what this object holds. For example, after result[0] = "X"
            // the next get returns an array whose first entry is "X". The attributes above pair
            // versions with namespaces as follows: 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 namespace;
            // 5.11.0 through 5.20.0 use 5.10.0; 5.21.0 uses 5.21.0; 5.22.0 and 5.23.0 use 5.22.0;
            // and 5.24.0 through 5.26.0 use 5.24.0. The same pairing repeats on every property and
            // on the class.
            get {
                // A null result means the place was never assigned or was explicitly set to null.
                // The getter does not substitute an empty array, so a caller must check for null
                // before reading Length or looping over the entries.
                return this.m_DeliveryPlace;
            }
            // Stores the given reference without any check. The AlbMinLength(1) and
            // AlbMaxLength(40) attributes and the XmlElement kind are attribute data only and are
            // not applied here. An array holding an empty string or a 60-character string is
            // accepted and kept as is.
            set {
                // Assignment replaces the whole array. Because the caller's own array is kept,
                // later edits the caller makes to that same array also show up through the getter.
                // Assigning null clears the value. The write is a single reference assignment with
                // no locking, so a concurrent reader sees either the old array or the new one.
                this.m_DeliveryPlace = value;
            }
        }
        
        /// <summary>
        /// Числовой код условий поставки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Числовой код условий поставки")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catComFin_ru", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryTermsNumericCode {
            // The pattern \d{2} on this property is checked by the DataAnnotations
            // RegularExpressionAttribute only when something runs validation. That attribute
            // requires the match to start at index 0 and cover the whole string, and it treats
            // null or an empty string as valid. Tracing the rule: "07" matches; "7" fails because
            // it has only one digit; "123" fails because the two-digit match does not span all
            // three characters.
            get {
                // Returns the stored string unchanged, including a value the pattern would reject,
                // because the setter below performs no check. A null result means the code was
                // never set.
                return this.m_DeliveryTermsNumericCode;
            }
            // Accepts any string. Checking against the two-digit pattern is left to whatever code
            // reads the attribute, so a caller that skips validation can store "A1" or "1234", and
            // this class keeps it.
            set {
                // Strings are immutable, so unlike the array-valued properties, the stored code
                // cannot be changed through a reference held elsewhere. Only another call to this
                // setter replaces it.
                this.m_DeliveryTermsNumericCode = value;
            }
        }
        
        /// <summary>
        /// Код условий поставки по Инкотермс
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код условий поставки по Инкотермс")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\D{3}")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catComFin_ru", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryTermsStringCode {
            // The \D{3} pattern on this property accepts exactly three characters that are not
            // decimal digits, under the same whole-string rule of RegularExpressionAttribute.
            // "FCA" passes; "FC" fails on length; "F1A" fails because of the digit. Three spaces
            // or lower-case "fca" also pass, because \D excludes only digits and does not restrict
            // letter case.
            get {
                // Returns null until a value is set. If an empty string is assigned, it is
                // returned as is, and it also counts as valid under the attribute, because
                // RegularExpressionAttribute does not check empty input.
                return this.m_DeliveryTermsStringCode;
            }
            // The AlbPropertyAttribute entries give this property position 3 and the type name
            // "String", after the numeric code at position 2. The setter ignores all of that
            // metadata and just stores the value it receives.
            set {
                // Overwrites any earlier code without comparing it to DeliveryTermsNumericCode or
                // checking its length.
                this.m_DeliveryTermsStringCode = value;
            }
        }
        
        /// <summary>
        /// Описание, комментарии по условиям поставки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание, комментарии по условиям поставки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catComFin_ru", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TermsDescription {
            // Returns the live array, as DeliveryPlace does. The attributes on this property give
            // length limits of 1 and 250 and position 4, but the getter neither trims nor checks
            // entries. A 300-character description stored earlier comes back unchanged.
            get {
                // Null here means no description lines were given. An assigned empty array is
                // returned as a zero-length array, which is distinct from null, so callers that
                // treat the two cases alike must test for both.
                return this.m_TermsDescription;
            }
            // No copy and no check: the stored array is exactly the one passed in, including any
            // null or empty entries it contains.
            set {
                // Replacing the array does not merge it with earlier lines. For example, assigning
                // a one-element array after a three-element array leaves exactly one description
                // line.
                this.m_TermsDescription = value;
            }
        }
        
        /// <summary>
        /// Срок оплаты по инвойсу
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Срок оплаты по инвойсу")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catComFin_ru", "InvoiceSaleTerms", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InvoiceSaleTermsType_184[] InvoiceSaleTerms {
            // Unlike the other four properties, this one's AlbPropertyAttribute entries pass null
            // as the last argument instead of a type-name string. It also carries no length or
            // pattern attributes. Its position number is 5, the last of the five.
            get {
                // Returns the stored array reference. The entries are whatever the setter last
                // received, and any null entries inside the array are passed through untouched.
                return this.m_InvoiceSaleTerms;
            }
            // Takes the array as given. Nothing here checks the element count or whether the
            // entries are non-null, so an empty array and null are both accepted.
            set {
                // Replaces the stored reference. Assigning null clears the invoice terms, and a
                // later get then returns null.
                this.m_InvoiceSaleTerms = value;
            }
        }
    }
}
