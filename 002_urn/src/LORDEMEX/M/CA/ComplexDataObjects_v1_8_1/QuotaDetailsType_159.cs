/*
 * Carries the quota data for a goods item: any number of quantity-remainder entries, a monetary
 * remainder, and one quantity needed for write-off. Each of the three properties only stores and
 * returns its field, with attributes mapping it to an XML element at positions 1 to 3 for schema
 * versions 5.22.0 through 5.26.0; there is no logic linking the quantities to the amount.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// One class attribute per supported version, all mapping to the root name "QuotaDetails" in
    /// the CA ComplexDataObjects v1.8.1 namespace.
    /// </summary>
    [Serializable()]
    [DescriptionAttribute(@"компоненты, представляющие сведения о квоте")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaDetails")]
    public class QuotaDetailsType_159 : AlbModelBase
    {
        /// <summary>
        /// An array, so several quantity-remainder entries can be held, for example one per unit of
        /// measure; null and an empty array are distinct states, and the field is null until set.
        /// </summary>
        private GoodsMeasureDetailsType_15[] m_QuotaMeasureReminderDetails;
        [DescriptionAttribute(@"Сведения об остатке квоты в количественном выражении")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_15[] QuotaMeasureReminderDetails
        {
            get
            {
                return this.m_QuotaMeasureReminderDetails;
            }
            // The setter keeps the caller's array itself rather than a copy, so later changes to
            // that array's elements by the caller show through this property, and the getter
            // exposes it for in-place edits in the same way.
            set
            {
                this.m_QuotaMeasureReminderDetails = value;
            }
        }
        /// <summary>
        /// A single amount typed from the CA SimpleDataObjects v1.8.1 namespace, written with its
        /// full name because that namespace is not imported; it is mapped under the "casdo" prefix
        /// rather than "cacdo".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_QuotaRemainderAmount;
        [DescriptionAttribute(@"Сведения об остатке квоты в стоимостном выражении")]
        [AlbPropertyAttribute("5.22.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 QuotaRemainderAmount
        {
            get
            {
                return this.m_QuotaRemainderAmount;
            }
            set
            {
                this.m_QuotaRemainderAmount = value;
            }
        }
        /// <summary>
        /// A single measure object of the same type as the array elements above, but held on its
        /// own rather than in a list.
        /// </summary>
        private GoodsMeasureDetailsType_15 m_QuotaWriteOffMeasureDetails;
        /// <summary>
        /// Position 3 under "cacdo"; the order 1, 2, 3 follows the declaration order of the three
        /// properties in this class.
        /// </summary>
        [DescriptionAttribute(@"Количество товара в единице измерения, необходимое для списания квоты")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_15 QuotaWriteOffMeasureDetails
        {
            get
            {
                return this.m_QuotaWriteOffMeasureDetails;
            }
            set
            {
                this.m_QuotaWriteOffMeasureDetails = value;
            }
        }
    }
}
