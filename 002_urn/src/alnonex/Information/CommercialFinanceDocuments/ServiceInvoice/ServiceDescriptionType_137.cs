/*
 * Holds one item of work or service as plain data: thirteen properties, each reading and writing
 * its own private field, with no logic, conversion or checks between them. Text, money amounts,
 * rates and the currency code are kept as strings, and the quantity and the five money blocks are
 * kept as references to SupplementaryQuantityType_189 and PaymentDetailsType_81 objects. Every
 * constraint, such as lengths, digit counts and ranges, is declared only through attributes, so an
 * assignment never rejects a value. The Alb attributes pair schema version strings with namespace
 * URNs, the prefix s_inv and an element name. No call order is needed: properties can be set or
 * read in any order, and unset ones stay null.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ServiceInvoice
{
    /// <summary>
    /// Описание выполненных работ, оказанных услуг
    /// </summary>
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
    [AlbClass("5.10.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]

    [System.ComponentModel.Description("Описание выполненных работ, оказанных услуг")]
    [Serializable()]
    public class ServiceDescriptionType_137 : LorvaVelBase
    {

        #region Private Members

        // Backing field for GoodsDescription and the only array-valued member. The getter hands
        // this reference out and the setter takes one in, with no copy made in either direction,
        // so this class and its callers can end up sharing one array. It has no initializer, so it
        // is null until assigned, and null and an empty array stay two distinct states because
        // nothing here folds one into the other.
        private string[] m_GoodsDescription;

        // Backing field for GCost. It is a string even though the property's AlbProperty entries
        // give the type name "Decimal", so the text is kept exactly as supplied. "1500", "1500.00"
        // and "1 500,00" are three different stored values, and no number or culture parsing takes
        // place on assignment.
        private string m_GCost;

        // Backing field for CurrencyCode, a plain string with no initializer. The three-character
        // limit is declared on the property, not here, so code that writes this field directly
        // bypasses even the declared metadata.
        private string m_CurrencyCode;

        // Backing field for ServiceName. Its 1 to 250 character bounds are declared on the
        // property and are not applied when the field is written.
        private string m_ServiceName;

        // Backing field for InsuranceRate, held as text although its AlbProperty type name is
        // "Decimal". The 0 to 100 range and two-fraction-digit limit on the property are metadata
        // only, so a value such as "abc" is stored just as readily as "12.50".
        private string m_InsuranceRate;

        // Backing field for TaxRate. It has the same string storage and the same declared range
        // and fraction-digit metadata as InsuranceRate, and nothing links the two fields or
        // derives one from the other.
        private string m_TaxRate;

        // Backing field for TaxSum, stored as text. Nothing in this class computes it from TaxRate
        // or from any cost, so it holds whatever the caller last assigned, or null.
        private string m_TaxSum;

        // Backing field for GoodsQuantity. Its type is written with the full
        // urn.alnonex.CommonAggregateTypes prefix because that namespace is not among the using
        // directives at the top, which import only System, System.Xml,
        // System.ComponentModel.DataAnnotations and LorvaVel. It holds a reference, so the
        // quantity object is shared with whoever assigned it.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;

        // First of five fields typed PaymentDetailsType_81, here backing InsuranceSum. Each of the
        // five holds its own reference, but nothing stops one instance from being assigned to two
        // of them, and if that happens a change made through one property shows through the other.
        private PaymentDetailsType_81 m_InsuranceSum;

        // Backing field for ServicePrice, a PaymentDetailsType_81 reference. Nothing relates it to
        // GoodsQuantity or ServiceCost: the class does not multiply price by quantity or check any
        // total.
        private PaymentDetailsType_81 m_ServicePrice;

        // Backing field for TransportCost, another shared PaymentDetailsType_81 reference with no
        // initializer, so it stays null until set.
        private PaymentDetailsType_81 m_TransportCost;

        // Backing field for LoadingCost. It is kept apart from TransportCost even though both have
        // the same type, and the class never sums the two or compares them.
        private PaymentDetailsType_81 m_LoadingCost;

        // Backing field for ServiceCost, the last of the five PaymentDetailsType_81 fields. As
        // with the others, any agreement between this value and the price, tax or quantity fields
        // is left to the caller.
        private PaymentDetailsType_81 m_ServiceCost;
        #endregion

        /// <summary>
        /// Описание товара текстовое
        /// </summary>
        [System.ComponentModel.Description("Описание товара текстовое")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "s_inv", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // The AlbProperty entries for this property give the type name "String[]", position 1
            // and the element name "GoodsDescription", and the AlbMinLength(1) and
            // AlbMaxLength(250) bounds sit beside them. The getter applies none of these: it
            // returns whatever is stored, including null or an array whose strings fall outside
            // those bounds.
            get
            {
                // This returns the stored array reference itself, not a copy. A caller that writes
                // result[0] = "x" changes this object's description in place, and a caller that
                // keeps the reference sees any later edits made through this property's array.
                return this.m_GoodsDescription;
            }
            // The setter accepts any value, including null, an empty array or an array holding
            // null strings, because it does no checks. The declared length bounds come into play
            // only for code that reads the attributes.
            set
            {
                // Storing the caller's reference means the caller and this object share one array.
                // Replacing an element through the caller's variable after assignment changes
                // GoodsDescription too, while assigning a new array to the caller's variable does
                // not.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Cтоимость товара
        /// </summary>
        [System.ComponentModel.Description("Cтоимость товара")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("5.11.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "s_inv", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GCost
        {
            // GCost declares AlbTotalDigitsFacet(20) and AlbFractionDigitsFacet(2), and its
            // AlbProperty entries give the type name "Decimal" at position 2. The getter ignores
            // all of these and returns the stored string as is, so reading code that expects a
            // number must parse it and must be ready for null or for text that is not a number.
            get
            {
                // This returns the exact text last assigned. Read with XML Schema totalDigits and
                // fractionDigits meanings, "123456789012345678.90" has 20 digits with 2 after the
                // point, which is right at both limits. Adding one more integer digit makes 21,
                // and "10.125" has three fraction digits, yet both come back here unchanged.
                return this.m_GCost;
            }
            // No parsing, rounding or trimming happens on assignment. "1500.5" stays "1500.5" and
            // is not padded to "1500.50", and a value with a comma as the decimal separator is
            // kept with its comma.
            set
            {
                // The string reference is stored directly. Because strings are immutable, this
                // cannot alias mutable state the way the array and object-valued properties can.
                this.m_GCost = value;
            }
        }

        /// <summary>
        /// Код валюты контракта (цены)
        /// </summary>
        [System.ComponentModel.Description("Код валюты контракта (цены)")]

        [StringLength(3)]
        [AlbProperty("5.11.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "s_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // CurrencyCode is the only property here that uses a DataAnnotations attribute,
            // StringLength(3), rather than an Alb length attribute. StringLength(3) sets a maximum
            // of three characters and, with no MinimumLength given, a minimum of zero. Its
            // AlbProperty entries give the type name "String" at position 3.
            get
            {
                // The getter returns the stored text without case folding or trimming, so "usd"
                // and "USD" come back exactly as they were assigned.
                return this.m_CurrencyCode;
            }
            // StringLength is checked only when something runs a DataAnnotations validation pass,
            // such as Validator.TryValidateObject, and never by this setter. In such a pass "USD"
            // is three characters and passes, "USDX" is four and fails, and both null and "" pass
            // because StringLengthAttribute treats null as valid and the minimum is zero.
            set
            {
                // The value is assigned as given, so a four-letter or empty code is stored without
                // complaint and surfaces only if a later validation pass or the schema rejects it.
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// Наименование выполненных работ, оказанных услуг
        /// </summary>
        [System.ComponentModel.Description("Наименование выполненных работ, оказанных услуг")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "s_inv", "ServiceName", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ServiceName
        {
            // ServiceName uses AlbMinLength(1) and AlbMaxLength(250) rather than StringLength, and
            // its AlbProperty entries give the type name "String" at position 4. The element name
            // string in those entries equals the property name, so renaming the property alone
            // leaves every attribute string unchanged, and the two then differ until both are
            // edited together.
            get
            {
                // The getter returns null when the name was never set, not an empty string, so
                // reading code should check for null before measuring or formatting the value.
                return this.m_ServiceName;
            }
            // Under the declared bounds, "" (length 0) is below the minimum of 1 and a
            // 251-character name is above the maximum of 250. The setter still accepts both,
            // because it checks nothing.
            set
            {
                // The stored text is not trimmed, so a name of one space has length 1 and meets
                // the declared minimum even though it carries no visible text.
                this.m_ServiceName = value;
            }
        }

        /// <summary>
        /// Тариф страхового взноса (%)
        /// </summary>
        [System.ComponentModel.Description("Тариф страхового взноса (%)")]

        [AlbMinInclusiveFacet("0")]
        [AlbMaxInclusiveFacet("100")]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("5.11.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "s_inv", "InsuranceRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string InsuranceRate
        {
            // InsuranceRate declares AlbMinInclusiveFacet("0"), AlbMaxInclusiveFacet("100") and
            // AlbFractionDigitsFacet(2) but no total-digits facet, unlike GCost and TaxSum. The
            // range bounds are written as strings, matching the property's string storage. Its
            // AlbProperty entries give the type name "Decimal" at position 5.
            get
            {
                // This returns the rate text as assigned. Against the declared inclusive bounds,
                // "0", "12.5" and "100.00" are within range, "100.01" is above it, "-1" is below
                // it, and "7.125" has one fraction digit too many. The getter reports none of
                // this.
                return this.m_InsuranceRate;
            }
            // The setter does not compare the value with 0 or 100 and does not count fraction
            // digits, so an out-of-range rate is stored and can be read back unchanged.
            set
            {
                // Assigning null clears the rate back to its unset state, the same state a new
                // instance starts in, since the backing field has no initializer.
                this.m_InsuranceRate = value;
            }
        }

        /// <summary>
        /// Налоговая ставка (%)
        /// </summary>
        [System.ComponentModel.Description("Налоговая ставка (%)")]

        [AlbMinInclusiveFacet("0")]
        [AlbMaxInclusiveFacet("100")]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("5.11.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "s_inv", "TaxRate", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxRate
        {
            // TaxRate has the same facets as InsuranceRate: inclusive 0 to 100, two fraction
            // digits and no total-digits limit. Its AlbProperty entries give the type name
            // "Decimal" at position 6. The two rates are independent, so changing one never
            // changes the other.
            get
            {
                // The getter returns the stored text with no conversion. A caller that needs a
                // number has to parse it and handle null and malformed text itself, because this
                // class guarantees neither.
                return this.m_TaxRate;
            }
            // Setting the rate does not recompute TaxSum. With a rate of "20" and a cost of
            // "1000.00", a caller would expect a tax of "200.00", but this class keeps whatever
            // TaxSum was assigned separately, so the caller keeps the two consistent.
            set
            {
                // The text is stored verbatim. "20", "20.0" and "20.00" all describe the same rate
                // but remain three different strings here, which matters to any code that compares
                // rates as text.
                this.m_TaxRate = value;
            }
        }

        /// <summary>
        /// Сумма налога
        /// </summary>
        [System.ComponentModel.Description("Сумма налога")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        [AlbProperty("5.11.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "s_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxSum
        {
            // TaxSum has the same digit facets as GCost, at most 20 total digits and 2 fraction
            // digits, and its AlbProperty entries give the type name "Decimal" at position 7. The
            // property has no range facets, so a negative amount meets every constraint declared
            // here.
            get
            {
                // The getter returns the stored text. The value is never derived from TaxRate and
                // the cost fields, so reading it after changing those inputs still gives the
                // earlier amount until the caller assigns a new one.
                return this.m_TaxSum;
            }
            // No digit counting happens on assignment. A sum such as "200.005" has three fraction
            // digits and exceeds the declared limit of 2, yet the setter keeps it as given.
            set
            {
                // Strings are immutable, so storing the reference directly cannot let later caller
                // actions change this value, unlike the object-valued fields below.
                this.m_TaxSum = value;
            }
        }

        /// <summary>
        /// Количество товара в единицах измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единицах измерения")]
        [AlbProperty("5.11.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "s_inv", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity
        {
            // GoodsQuantity is the first property whose AlbProperty entries pass null as the last
            // argument instead of a type name string such as "Decimal" or "String". The same null
            // appears on the five PaymentDetailsType_81 properties, so this pattern marks the
            // complex-typed members. Its position number is 8.
            get
            {
                // This returns the stored SupplementaryQuantityType_189 reference. Changing that
                // object's members through the returned reference changes the quantity seen by
                // this class, and the getter returns null when nothing was assigned.
                return this.m_GoodsQuantity;
            }
            // The setter takes any reference, including null, and does not look inside the
            // quantity object, so whether its contents are complete or valid is not checked here.
            set
            {
                // Only the reference is stored, so the assigning caller and this object share one
                // quantity instance. Assigning the same instance to several service descriptions
                // makes all of them show any later change made to it.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Страховая сумма
        /// </summary>
        [System.ComponentModel.Description("Страховая сумма")]
        [AlbProperty("5.11.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "s_inv", "InsuranceSum", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDetailsType_81 InsuranceSum
        {
            // InsuranceSum, at position 9, is the first of five properties typed
            // PaymentDetailsType_81. Each has its own backing field, and the class neither sums
            // nor compares them. The AlbProperty list for each property is written from 5.11.0
            // upward and then 5.8.0 to 5.9.1, and because .NET reflection does not promise any
            // attribute order, code that looks up an entry should match on the version string
            // rather than on position.
            get
            {
                // The getter returns the stored reference, or null if the sum was never set.
                // Changes made through that reference act on the shared object directly.
                return this.m_InsuranceSum;
            }
            // The setter does no null check and no deep copy, so passing the same
            // PaymentDetailsType_81 instance already used for ServiceCost makes both properties
            // refer to one object.
            set
            {
                // The reference is kept as given. Replacing it later with a new object breaks any
                // sharing, while changing the existing object's members keeps it.
                this.m_InsuranceSum = value;
            }
        }

        /// <summary>
        /// Цена (тариф) работ, услуг за единицу измерения
        /// </summary>
        [System.ComponentModel.Description("Цена (тариф) работ, услуг за единицу измерения")]
        [AlbProperty("5.11.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "s_inv", "ServicePrice", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDetailsType_81 ServicePrice
        {
            // ServicePrice is at position 10. The version-to-namespace pairs repeat across all its
            // entries: 5.9.0 and 5.9.1 use the 5.8.0 URN, 5.11.0 to 5.14.2 use the 5.10.0 URN,
            // 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and
            // 5.26.0 use 5.24.0.
            get
            {
                // The getter returns the stored price object. A unit price here is not tied to
                // GoodsQuantity or ServiceCost in code, so reading it says nothing about whether
                // the totals agree with it.
                return this.m_ServicePrice;
            }
            // Assigning a price triggers no recalculation. A price of 50 and a quantity of 3 would
            // give 150, but ServiceCost keeps whatever object it was given until the caller
            // assigns a new one.
            set
            {
                // The reference is stored directly, so the caller and this object share the price
                // object, with the same sharing rules as the other four PaymentDetailsType_81
                // properties.
                this.m_ServicePrice = value;
            }
        }

        /// <summary>
        /// Стоимость услуг по перевозке (транспортировке) товаров, всего без налога
        /// </summary>
        [System.ComponentModel.Description("Стоимость услуг по перевозке (транспортировке) товаров, всего без налога")]
        [AlbProperty("5.11.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "s_inv", "TransportCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDetailsType_81 TransportCost
        {
            // TransportCost is at position 11. Its AlbProperty entries use the same prefix s_inv
            // and the same per-version namespace URNs as every other property in the class, with
            // its own name as the element name.
            get
            {
                // The getter returns the stored reference, or null if transport cost was never
                // set. Null and an object holding a zero amount remain different states, because
                // nothing here converts one into the other.
                return this.m_TransportCost;
            }
            // The setter accepts any reference without looking at its contents. The cost is kept
            // apart from LoadingCost, and nothing in this class adds the two together.
            set
            {
                // Because only the reference is stored, one PaymentDetailsType_81 object assigned
                // to both TransportCost and LoadingCost would make any later edit to it show in
                // both properties.
                this.m_TransportCost = value;
            }
        }

        /// <summary>
        /// Стоимость работ по погрузке перегрузке/разгрузке товаров, всего без налога
        /// </summary>
        [System.ComponentModel.Description("Стоимость работ по погрузке перегрузке/разгрузке товаров, всего без налога")]
        [AlbProperty("5.11.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "s_inv", "LoadingCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDetailsType_81 LoadingCost
        {
            // LoadingCost is at position 12 and has the same attribute pattern as TransportCost:
            // no facets, and a null type-name argument in every AlbProperty entry. Any checks on
            // it come from the PaymentDetailsType_81 type, not from this property.
            get
            {
                // The getter returns the stored object unchanged, or null. Reading it does not
                // create a default object, so a caller must handle null before reaching into it.
                return this.m_LoadingCost;
            }
            // As with the other setters, there is no validation and no copy. Whatever object is
            // passed becomes the loading cost as it stands.
            set
            {
                // The stored reference stays shared with the caller, so the caller must not reuse
                // and change the object for another line item unless the change is meant for this
                // one as well.
                this.m_LoadingCost = value;
            }
        }

        /// <summary>
        /// Стоимость работ, услуг/страховой взнос, всего с учетом налога
        /// </summary>
        [System.ComponentModel.Description("Стоимость работ, услуг/страховой взнос, всего с учетом налога")]
        [AlbProperty("5.11.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "s_inv", "ServiceCost", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDetailsType_81 ServiceCost
        {
            // ServiceCost is at position 13, the highest in the class, and the AlbProperty
            // position numbers for the thirteen properties run 1 to 13 in the same order the
            // properties are declared. Nothing in this class derives this total from ServicePrice,
            // GoodsQuantity, TaxSum or the other cost properties.
            get
            {
                // The getter returns the stored total object, or null. Since nothing keeps it in
                // step with the other amounts, reading it after changing a price or rate gives the
                // earlier total until the caller assigns a new one.
                return this.m_ServiceCost;
            }
            // The setter accepts any PaymentDetailsType_81 reference, including null, without
            // checking its amounts against the other fields or against the tax values held as
            // strings.
            set
            {
                // The reference is assigned directly, completing the pattern every property here
                // follows: one field, a getter that returns it and a setter that overwrites it.
                // Any rule beyond storage has to come from the attributes' readers or from the
                // caller.
                this.m_ServiceCost = value;
            }
        }
    }
}
