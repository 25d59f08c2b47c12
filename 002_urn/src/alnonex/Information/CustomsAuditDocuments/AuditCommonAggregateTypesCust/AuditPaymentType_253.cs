/*
 * Holds one record of customs duties and taxes not paid on time as three strings: a payment kind
 * code, an amount and a three-digit currency code. Each value sits in a private field and is read
 * and written through a property whose accessors pass it through unchanged, so the object keeps
 * whatever it is given, null included. The limits the rest of the program relies on are declared
 * only as attributes: a length cap, a digit pattern, two digit facets, and per-version AlbProperty
 * entries giving each element its name, namespace and position 1, 2 or 3. Any check or XML mapping
 * happens only where other code reads those attributes, and no call order among the members is
 * required.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust {
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// Сумма таможенных пошлин, налогов, не уплаченная в установленный срок
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Сумма таможенных пошлин, налогов, не уплаченная в установленный срок")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", null)]
    public class AuditPaymentType_253 : LorvaVelBase {
        
        // Backing store for PaymentModeCode. No constructor is declared, so it starts null and
        // stays null until the setter runs. Under [Serializable] runtime serialization the fields,
        // not the properties, are what gets captured, so renaming any of the three fields changes
        // the serialized shape even though the public properties stay the same.
        private string m_PaymentModeCode;
        
        // Keeps the amount as text, not as a decimal, although every AlbProperty entry on its
        // property names the type "Decimal". Nothing here parses it, so "1,5", "abc" or an empty
        // string are stored exactly as given, and any conversion, rounding or formatting is left
        // to the code that reads the attributes.
        private string m_PaymentAmount;
        
        // Keeps the currency code as text so leading zeros survive: a value such as "012" held as
        // an integer would become 12, and writing that back out would give a two-character string
        // that no longer matches the \d{3} pattern on its property.
        private string m_PaymentCurrencyCode;
        
        /// <summary>
        /// Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых
        /// возложено на таможенные органы
        /// </summary>
        [Description("Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [StringLength(4)]
        [AlbProperty("5.11.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "adt_cat", "PaymentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // Returns the stored reference as is, or null if nothing was ever set. The
            // StringLength(4) limit is applied neither here nor in the setter, so a five-character
            // code read back out is still five characters long until something runs
            // DataAnnotations validation on the object, for example Validator.TryValidateObject
            // with validateAllProperties set to true.
            get {
                // Every AlbProperty entry on this property uses element name PaymentModeCode and
                // position 1; only the version and namespace vary. Several versions share one
                // namespace, for example 5.11.0 through 5.13.1 all point at the 5.10.0 namespace
                // and 5.25.0 and 5.26.0 point at 5.24.0. The same 25 version-to-namespace pairs
                // appear on the class and on all three properties, so a change to one of these
                // lists has a matching place in each of the other three.
                return this.m_PaymentModeCode;
            }
            // Accepts any string, including null and empty. StringLength(4) sets only a maximum
            // and no minimum, so under DataAnnotations rules null, "" and "ab" pass while "ABCDE",
            // with length 5, fails.
            set {
                // Plain assignment with no side effects: nothing else in the object is updated, so
                // setting the properties in any order gives the same result.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма довзыскания
        /// </summary>
        [Description("Сумма довзыскания")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.11.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "adt_cat", "PaymentAmount", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount {
            // Returns the text exactly as stored. If AlbFractionDigitsFacet(2) and
            // AlbTotalDigitsFacet(20) follow the XML Schema fractionDigits and totalDigits facets
            // they mirror, "123.45" fits, with 5 digits of which 2 follow the point, "1.234" does
            // not, with 3 digits after the point, and at most 18 digits can stand before the point
            // when both fraction digits are used.
            get {
                // The three AlbProperty lists differ only in element name, position and type name;
                // here the position is 2 and the type is "Decimal", while both neighbouring
                // properties use "String" with positions 1 and 3.
                return this.m_PaymentAmount;
            }
            // No check against the facets or the Decimal type name runs here, so whatever is
            // assigned is kept until code that reads the attributes looks at it.
            set {
                // Overwrites any earlier amount; because strings are immutable, sharing the
                // caller's reference cannot let later changes elsewhere alter the stored amount.
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты суммы довзыскания
        /// </summary>
        [Description("Цифровой код валюты суммы довзыскания")]
        [RegularExpression(@"\d{3}")]
        [AlbProperty("5.11.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "adt_cat", "PaymentCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCurrencyCode {
            // RegularExpressionAttribute accepts a value only when the whole string matches, so
            // \d{3} requires exactly three digits: "123" passes, while "12" and "1234" fail. That
            // attribute treats null and "" as valid, so an absent code is not reported by it.
            get {
                // Returns the stored code unchanged, with no padding or trimming, so " 12" with a
                // leading space comes back with the space and would fail the pattern if validated.
                return this.m_PaymentCurrencyCode;
            }
            // \d in .NET regular expressions matches any Unicode decimal digit, not only 0 to 9,
            // so a three-character string of digits from another script also satisfies the pattern
            // when validated.
            set {
                // Stores the value without checking it against the pattern; a two-digit or
                // four-digit code is kept as given.
                this.m_PaymentCurrencyCode = value;
            }
        }
    }
}
