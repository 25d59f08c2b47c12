/*
 * Stores seven change codes as plain strings in a serializable model derived from AlbModelBase,
 * and does nothing beyond storing them and handing them back. Each private field backs exactly one
 * public property, and both accessors pass the value through unchanged, so nothing here validates,
 * trims or converts input. The metadata sits in attributes: a description, a DataAnnotations
 * maximum length of 1, and five AlbProperty entries per property that differ only in their version
 * string, 5.22.0 through 5.26.0. No call order is required, and any code that is never set stays
 * null.
 */
using AlbClass = AlbModel.AlbClassAttribute;
using AlbProperty = AlbModel.AlbPropertyAttribute;
using AlbPropertyAttributeKind = AlbModel.AlbPropertyAttributeKind;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Кодовое обозначение сведений об изменениях
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение сведений об изменениях")]
    [AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECChangeDetails")]
    [AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECChangeDetails")]
    [AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECChangeDetails")]
    [AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECChangeDetails")]
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ECChangeDetails")]
    [System.Serializable()]
    public class ECChangeDetailsType_240 : AlbModel.AlbModelBase
    {
#region Field Members
        /// <summary>
        /// Backing store for StageChangeCode. Like every field here it starts null because the
        /// constructor assigns nothing. Because the class is marked Serializable, runtime
        /// serialization captures these private fields rather than the properties.
        /// </summary>
        private string m_StageChangeCode;

        /// <summary>
        /// Backing store for ReasonChangeCode. It is read and written only through that property's
        /// accessors.
        /// </summary>
        private string m_ReasonChangeCode;

        private string m_QuantityChangeCode;

        private string m_TNVEDChangeCode;

        /// <summary>
        /// Backing store for CustomsCostChangeCode. Like its neighbours, it holds whatever
        /// reference was last assigned, without copying or checking it.
        /// </summary>
        private string m_CustomsCostChangeCode;

        private string m_CustomsPaymentChangeCode;

        private string m_OtherChangeCode;
#endregion
#region Public Properties
        /// <summary>
        /// Кодовое обозначение этапа внесения изменений (дополнений)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение этапа внесения изменений (дополнений)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StageChangeCode {
            // Returns the stored reference as is, so a code that was never assigned comes back as
            // null, not as an empty string.
            get
            {
                return this.m_StageChangeCode;
            }
            set
            {
                // Accepts any string: null, empty, or longer than one character. The
                // StringLength(1) limit above is checked only when a DataAnnotations validator
                // runs over the object. For example, "AB" is stored here without complaint and
                // fails validation later, with length 2 against a maximum of 1.
                this.m_StageChangeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнени" +
            "й)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonChangeCode {
            // In this property's AlbProperty entries the integer argument is 2, following
            // StageChangeCode's 1. The seven properties carry 1 through 7 in declaration order.
            // Keeping that sequence when a property is moved or added means editing all five
            // version entries of every affected property.
            get
            {
                return this.m_ReasonChangeCode;
            }
            set
            {
                // An empty string also passes the length check, because StringLength(1) sets only
                // a maximum and no minimum. An empty code and a real one-character code therefore
                // both count as valid.
                this.m_ReasonChangeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string QuantityChangeCode {
            // Null passes StringLength validation too, so an unset quantity code is never reported
            // by that check. The fifth AlbProperty argument is false on all seven properties, and
            // this class does not act on it itself.
            get
            {
                return this.m_QuantityChangeCode;
            }
            set
            {
                // Stored unchanged. Any rule about which characters are allowed would have to be
                // enforced outside this setter, since none is applied here.
                this.m_QuantityChangeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение изменений кода товара в соответствии c ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений кода товара в соответствии c ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDChangeCode {
            get
            {
                return this.m_TNVEDChangeCode;
            }
            set
            {
                // As with the other setters, a value longer than one character is kept in full and
                // is not truncated to fit the StringLength limit.
                this.m_TNVEDChangeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) тов" +
            "аров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostChangeCode {
            // The Description argument is split into two literals joined with +. Both parts are
            // constants, so the compiler produces a single string, as an attribute argument
            // requires. Splitting it differently does not change the resulting text.
            get
            {
                return this.m_CustomsCostChangeCode;
            }
            set
            {
                // Assigns straight to the backing field. Setting the same value twice has no extra
                // effect, and no change notification is raised.
                this.m_CustomsCostChangeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за со" +
            "бой изменение (дополнение) сведений об исчислении таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentChangeCode {
            // Returns the last stored value. Reading has no side effects, so the getter can be
            // called any number of times in any order relative to the other properties.
            get
            {
                return this.m_CustomsPaymentChangeCode;
            }
            set
            {
                // Same pass-through pattern as the other six setters. Adding validation here would
                // apply to this property alone and would make it behave differently from the rest.
                this.m_CustomsPaymentChangeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение изменений (дополнений) иных сведений
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение изменений (дополнений) иных сведений")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.22.0", "casdo", "OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OtherChangeCode {
            // This is the last property; its AlbProperty entries carry the integer 7. A property
            // added after it would continue the sequence at 8 in each of the five version entries.
            get
            {
                return this.m_OtherChangeCode;
            }
            set
            {
                // Stores the reference unchanged. Null clears a previously set code back to the
                // same state as a freshly constructed object.
                this.m_OtherChangeCode = value;
            }
        }
#endregion
#region Constructors
        /// <summary>
        /// The parameterless constructor leaves all seven codes null and fills none of them with a
        /// default. Callers set each code through its property after construction.
        /// </summary>
        public ECChangeDetailsType_240()
        {
        }
#endregion
    }
}
