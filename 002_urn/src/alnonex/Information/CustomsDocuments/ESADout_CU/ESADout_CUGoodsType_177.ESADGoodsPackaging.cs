/*
 * Adds to ESADout_CUGoodsType_177 a read-write property holding the goods packaging details, along
 * with version metadata. The metadata is one attribute per version string, naming the same element
 * and kind in each. A Description attribute carries a Russian caption that reads "information
 * about cargo places, pallets and packaging of goods"; System.ComponentModel is imported for that
 * attribute. The accessors do no work beyond reading and writing the backing field.
 */
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    public partial class ESADout_CUGoodsType_177 : LorvaVelBase
    {
        /// <summary>
        /// Each attribute below passes the same element name, document name, false flag, XmlElement
        /// kind and null last argument, so entries differ only in the version string, the namespace
        /// URI and the integer. The namespace version is often older than the entry's version:
        /// 5.0.8 through 5.0.16 all point at the 5.0.7 namespace, and 5.13.0 through 5.13.4 at
        /// 5.12.0. The integer is not tied to the namespace either: 5.9.0 and 5.9.1 share the 5.9.0
        /// namespace but carry 41 and 43. The list is sorted as text, so 5.0.10 comes before 5.0.5;
        /// find an entry by its version string.
        /// </summary>
        [WelvavioProperty("5.0.10", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.11", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.12", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.13", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.14", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.15", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.16", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.5", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.6", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.7", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.8", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.9", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.1.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.1", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.2", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.3", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.6.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.6.1", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 41, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ESADout_CU", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о грузовых местах, поддонах и упаковке товаров.")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 ESADGoodsPackaging
        {
            // Returns the stored field as it is, with no lazy creation or check, so a property
            // that was never set, or was set to null, reads back as null.
            get { return m_ESADGoodsPackaging; }
            // Stores the incoming value directly, with no validation, null check or change
            // notification, so assigning null clears the packaging details and a later get returns
            // null.
            set { m_ESADGoodsPackaging = value; }
        }
    }
}
