/*
 * Holds one goods item's aggregate payment calculation for a payer receipt: an item sequence
 * number and an array of calculation entries. The class has no logic of its own. Its WelvavioClass
 * and WelvavioProperty attributes tie the class and each property to an XML element name and
 * namespace URN for every schema version from 5.19.0 to 5.26.0. Several versions reuse an earlier
 * namespace: 5.23.0 points at the 5.22.0 URN, and 5.25.0 and 5.26.0 point at the 5.24.0 URN. As a
 * result, the same instance shape serves all eight versions.
 */
using System;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt
{
    /// <summary>
    /// Расчет совокупного платежа
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Расчет совокупного платежа")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", null)]
    [Serializable()]
    public class PayTNVEDType_7 : LorvaVelBase
    {
        #region Fields
        /// <summary>
        /// Item number is kept as text even though its property attributes tag it "Decimal" with at
        /// most 3 total digits and a minimum of 0; nothing in this class parses it or checks its
        /// range.
        /// </summary>
        private System.String m_ListNumeric;
        /// <summary>
        /// Calculation entries for this item; both this field and the item number stay null until
        /// assigned, because the constructor sets neither.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.CalculationType_116[] m_Calculation;
        #endregion

        #region Properties
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        public System.String ListNumeric
        {
            // Returns null for an instance whose number was never set.
            get { return this.m_ListNumeric; }
            // Stores any string as given, including null, an empty string or a value such as
            // "1000" that exceeds the 3-digit facet; the facet attributes are not consulted here.
            set { this.m_ListNumeric = value; }
        }

        /// <summary>
        /// Совокупный платеж
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупный платеж")]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "Calculation", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "Calculation", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "Calculation", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "Calculation", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "Calculation", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "Calculation", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "Calculation", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "Calculation", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.CalculationType_116[] Calculation
        {
            // The getter and setter pass the array reference straight through, so this object and
            // its callers share one array.
            get
            {
                // Returns the stored array itself, not a copy, so a caller that replaces an
                // element changes this object's data.
                return this.m_Calculation;
            }
            // Accepts null, an empty array or a filled array alike, with no check on length or
            // contents.
            set
            {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show through this property.
                this.m_Calculation = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves ListNumeric and Calculation null, so a new instance describes an item with no
        /// number and no calculations until both properties are set.
        /// </summary>
        public PayTNVEDType_7()
        {
        }
        #endregion

    }
}
