/*
 * Holds one goods entry of a quota report on a permit document as a plain data object: a goods
 * number, a list of quantity entries and one license-goods record. Each property is a bare get and
 * set over a private field, with no checks, copies or defaults beyond null, so any validation and
 * any XML reading or writing is left to whatever processes the Alb attributes. Those attributes
 * bind the class and each property to an XML element for each schema version label, with the
 * prefix qrdr and element order 1, 2 and 3. Several version labels share one namespace: 5.14.0 and
 * 5.14.2 both point to the 5.14.0 namespace, and 5.24.0 through 5.26.0 all point to the 5.24.0
 * namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.QuotaRDReport {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", null)]
    public class GoodsDescriptionType_200 : AlbModelBase {
        
        // Backing value for GoodsNumber, null until assigned. It is a string even though the
        // property attributes tag the element as Decimal and declare at most three total digits
        // with a minimum of "0". Nothing in this class applies those facets, so "12" and "1234"
        // are stored alike; only code that reads the attributes could reject the four-digit value.
        private string m_GoodsNumber;
        
        // Backing array for AllRDQuantity, null until assigned. A null array and an empty array
        // are different values here, and this class does not turn one into the other, so code that
        // walks the entries has to handle both.
        private AllRDQuantityType_125[] m_AllRDQuantity;
        
        // Backing reference for LicenseGoods, null until assigned. It holds one object rather than
        // an array, unlike AllRDQuantity, and it is declared third in element order after the
        // goods number and the quantities.
        private LicenseGoodsType_132 m_LicenseGoods;
        
        /// <summary>
        /// Номер товара по таможенному документу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по таможенному документу")]
        [AlbProperty("5.14.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "qrdr", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public string GoodsNumber {
            // Reads the goods number exactly as it was last set, without parsing or normalising
            // it.
            get {
                // The text comes back unchanged, so "007" stays "007" and keeps its leading zeros;
                // it would lose them if it were converted to a number.
                return this.m_GoodsNumber;
            }
            // Assignment accepts any string, null included; the three-digit and non-negative
            // facets on this property are not enforced on this path.
            set {
                // Overwrites the previous value with no side effects, so setting the same value
                // twice is harmless.
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Общее количество товара в РД с указанием количества списанной квоты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество товара в РД с указанием количества списанной квоты")]
        [AlbProperty("5.14.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "qrdr", "AllRDQuantity", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public AllRDQuantityType_125[] AllRDQuantity {
            // Returns the quantity entries the object currently holds, or null if none were ever
            // assigned.
            get {
                // The caller gets the same array instance that is stored here, not a copy.
                // Replacing an element through the returned array, for example result[0] = other,
                // changes what this object holds.
                return this.m_AllRDQuantity;
            }
            // Takes any array, including null or a zero-length one; the object does not check
            // element count or look for null elements.
            set {
                // Only the reference is stored. If the caller later changes an element in its own
                // array, this object sees the change, because both point to the same array.
                this.m_AllRDQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре по приложению разрешительного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре по приложению разрешительного документа")]
        [AlbProperty("5.14.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "qrdr", "LicenseGoods", "urn:alnonex:Information:CustomsDocuments:QuotaRDReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public LicenseGoodsType_132 LicenseGoods {
            // Returns the license-goods record for this goods entry, or null if it was never set.
            get {
                // Because this is a reference type, the caller gets the same instance that is
                // stored here. Changing that instance's properties changes what this goods entry
                // holds.
                return this.m_LicenseGoods;
            }
            // Accepts null, which clears any record that was set before; nothing here requires a
            // record to be present.
            set {
                // Stores the reference as given, so one record can be shared by several goods
                // entries and any change to it shows in all of them.
                this.m_LicenseGoods = value;
            }
        }
    }
}
