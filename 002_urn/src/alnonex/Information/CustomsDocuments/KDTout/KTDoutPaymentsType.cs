/*
 * Holds the payments part of a customs document as two independent arrays, one of payment entries
 * and one of payment deferral entries, each kept in a private field behind a plain get/set
 * property. The class derives from LorvaVel.LorvaVelBase and carries one WelvavioClass attribute
 * per version string, each pairing that version with a namespace string. Several versions reuse an
 * earlier namespace: 5.13.0 to 5.13.3 all point at the 5.12.0 namespace, 5.14.5 at 5.14.3, and
 * 5.19.0 at 5.18.0. Every version from 5.20.0 to 5.26.0 uses the KDTout_CU namespace, and 5.25.0
 * and 5.26.0 both reuse its 5.24.0 form. The class body does no validation, copying or ordering,
 * and the two properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    using System.Xml.Serialization;
    using System;
    using urn.alnonex.CUESADCommonAggregateTypesCust;

    /// <summary>
    /// Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    public class KTDoutPaymentsType : LorvaVel.LorvaVelBase
    {
        
        // Backing store for KDToutCustomsPayment. It has no initializer and the class declares no
        // constructor, so it starts as null until a caller assigns it.
        private KDTSectionBCustomsPaymentType[] m_KDToutCustomsPayment;
        
        // Backing store for CUDelayPayments. Like the payment array it starts as null, and it is
        // independent of that array, so either one can be set while the other stays null.
        private CUDelayPaymentsType[] m_CUDelayPayments;
        
        /// <summary>
        /// Уплата таможенных платежей. Гр. В
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уплата таможенных платежей. Гр. В")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "KDTout", "KDToutCustomsPayment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public KDTSectionBCustomsPaymentType[] KDToutCustomsPayment
        {
            // The attributes above use the same version-to-namespace pairs as the class
            // attributes. Every one of them passes false and 1 where the CUDelayPayments
            // attributes pass false and 2, so a version added to the class needs a matching line
            // here with the same namespace.
            get
            {
                // Returns the stored array reference itself, not a copy. A caller that changes an
                // element of the returned array changes this object's payment data, and the result
                // is null if nothing was ever assigned.
                return this.m_KDToutCustomsPayment;
            }
            // The setter has no checks, so null, an empty array and arrays with null elements are
            // all stored as given.
            set
            {
                // Only the reference is stored, so later changes a caller makes to the same array
                // instance also show through the getter. To detach the data, the caller must pass
                // in a fresh array.
                this.m_KDToutCustomsPayment = value;
            }
        }
        
        /// <summary>
        /// Отсрочка платежей гр. 48
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отсрочка платежей гр. 48")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "KDTout", "CUDelayPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUDelayPaymentsType[] CUDelayPayments
        {
            // These attributes repeat the class's version-to-namespace pairs. For example, 5.26.0
            // maps to the KDTout_CU 5.24.0 namespace and 5.9.1 to the KDTout 5.9.0 namespace. Each
            // one passes 2 in the slot where the KDToutCustomsPayment attributes pass 1, so the
            // two properties stay distinguishable for every version.
            get
            {
                // Returns the same array instance held in the field, or null when none was set.
                // Edits to its elements therefore act directly on this object's deferral data.
                return this.m_CUDelayPayments;
            }
            // The setter takes any value, including null or an empty array, without a check. It
            // also sets no link to the payment array, so the two arrays may differ in length or
            // content.
            set
            {
                // Stores the caller's reference directly, so the caller and this object share one
                // array after assignment. Replacing the property swaps the reference but leaves
                // the old array untouched.
                this.m_CUDelayPayments = value;
            }
        }
    }
}
