/*
 * Holds one goods shipment of a payment guarantee calculation as two arrays: one of goods item
 * details, and one of guarantee details covering all goods. In English, the class Description
 * reads as information on the goods batch when filling in the calculation of the security for
 * payment obligations. The class derives from LorvaVelBase and has no logic of its own. Each
 * property simply reads and writes a private field. The WelvavioClass and WelvavioProperty
 * attributes give the class and both properties an element name, prefix, namespace and order for
 * each listed schema version, so one object carries mappings for all of those versions at once.
 */
using System;

using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    // Each WelvavioClass attribute pairs a schema version with the namespace used for this type in
    // that version. Several versions share an older namespace, e.g. 5.13.1 maps to the 5.13.0
    // namespace and 5.25.0 and 5.26.0 map to 5.24.0, so a new version needs its own entry even
    // when its namespace is unchanged. Without an entry for a version, this class carries no
    // mapping for that version.
    [Serializable]
    [Description("Сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
    public class GoodsShipmentType_231 : LorvaVelBase {
        // Backing array for GoodsItemDetails. It stays null until a caller assigns it, because
        // neither an initializer nor a constructor sets it. The class is marked Serializable, so
        // formatters that honour that attribute work on this private field rather than on the
        // property. Renaming the field can therefore change that serialized form, even though the
        // XML element name comes from the attributes.
        private GoodsItemDetailType_7[] m_GoodsItemDetails;
        // Every WelvavioProperty entry must use the same version list and namespace as the
        // matching WelvavioClass entry above; adding a version to the class without adding it here
        // leaves this property without a mapping for that version. The value 1 is the element's
        // position, so it is written before GuaranteeDetails, which has position 2. The false flag
        // and the "pgc" prefix are identical in every version.
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.13.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pgc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemDetailType_7[] GoodsItemDetails {
            // Returns the stored array reference itself, not a copy, so a caller that changes or
            // replaces an element of the returned array changes this shipment directly. The
            // Description above reads, in English, information about goods. As a worked case, the
            // 5.14.5 entry names element GoodsItemDetails with prefix pgc in the 5.14.3 namespace,
            // because that version reuses the namespace of 5.14.3.
            get { return this.m_GoodsItemDetails; }
            // Stores whatever reference is passed, including null or an empty array, with no
            // length check and no copy. Later edits the caller makes to that same array are seen
            // through this property. Any number of goods items is accepted here, and nothing is
            // checked against the guarantee details.
            set { this.m_GoodsItemDetails = value; }
        }
        // Backing array for GuaranteeDetails, also null until assigned. Nothing in this class ties
        // its length to the length of m_GoodsItemDetails. The two arrays can hold different
        // counts, including one empty and the other filled, or one null and the other set.
        private GuaranteeDetailsType_141[] m_GuaranteeDetails;
        // In English, the Description reads as information on the amount of security for all
        // goods. The attribute entries below pair versions with namespaces exactly as the
        // GoodsItemDetails entries do, and differ only in the element name and in position 2. For
        // example, the 5.19.0 entry names GuaranteeDetails with prefix pgc in the 5.18.0 namespace
        // at position 2. A version added to one property's list must also be added to this one, or
        // the two properties will cover different versions.
        [Description("Сведения о размере обеспечения по всем товарам")]
        [WelvavioProperty("5.13.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pgc", "GuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public GuaranteeDetailsType_141[] GuaranteeDetails {
            // Returns the stored reference unchanged, like the GoodsItemDetails getter. It gives
            // back null if nothing was ever assigned, so code that loops over the result must
            // handle that case first. The same array instance is returned on every call until the
            // setter replaces it.
            get { return this.m_GuaranteeDetails; }
            // Assigns the caller's array directly, with no copy and no check on its length or its
            // elements. Replacing it drops the previous array from this object, and
            // GoodsItemDetails is left untouched, so updating both parts of a shipment takes two
            // separate assignments.
            set { this.m_GuaranteeDetails = value; }
        }
    }
}
