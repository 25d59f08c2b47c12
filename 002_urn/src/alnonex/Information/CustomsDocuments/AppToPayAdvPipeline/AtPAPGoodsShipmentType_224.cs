/*
 * Holds one goods shipment record made of a goods item, an array of payment entries and a payment
 * calculation. The calculation is a single object in schema versions 5.14.0 to 5.14.5 and an array
 * from 5.15.0 onward. Per-version attributes on the class and on each property tie every supported
 * version string to an XML namespace and an element name, so which calculation property applies
 * depends on the version being read or written. All state sits in four private fields that start
 * as null and are reached only through their matching property accessors, and no accessor
 * validates, copies or combines values.
 */
using System;

using System.Xml.Serialization;

using LorvaVel;




namespace urn.alnonex.Information.CustomsDocuments.AppToPayAdvPipeline
{
    // The sixteen version entries below do not each get their own namespace. For example, 5.14.2
    // reuses the 5.14.0 namespace, 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0 reuse 5.17.0, and
    // 5.25.0 and 5.26.0 reuse 5.24.0. Every one of these versions also appears on AtPAPGoods and
    // AtPAPPayments and on exactly one of the two calculation properties, so a version added here
    // needs matching property entries to keep that coverage.
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", null)]
    [Serializable()]
    public class AtPAPGoodsShipmentType_224 : LorvaVelBase
    {
        
        // Backing store for AtPAPGoods, shared by every listed version; it stays null until the
        // setter runs.
        private AtPAPGoodsType_59 m_AtPAPGoods;
        
        // Backing store for AtPAPPayments; the array reference is kept exactly as assigned, so
        // null and an empty array remain distinct states.
        private AtPAPCustomsPaymentType_170[] m_AtPAPPayments;
        
        // Holds the calculation only for the 5.14.x versions. It and the array field below are
        // independent, and nothing in this class moves data between them when the version changes.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUCustomsPaymentCalculationType_204 m_AtPAPCustomsPaymentCalculation;
        
        // Holds the calculation as an array for 5.15.0 through 5.26.0; a value put in the
        // single-object field above is not reflected here.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUCustomsPaymentCalculationType_204[] m_AtPAPCustomsPaymentCalculation__5_15_0;

        // Sets nothing, so a new instance has all four fields null until a caller or a
        // deserializer assigns them.
        public AtPAPGoodsShipmentType_224()
        {
        }

        // The attribute arguments stay the same for every version except the namespace, which
        // follows the class-level mapping. The element name AtPAPGoods and the integer 1 do not
        // change from version to version.
        [System.ComponentModel.DescriptionAttribute("Товарная часть. Гр. 32, 38, 45")]
        [WelvavioProperty("5.14.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "AtPAP", "AtPAPGoods", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AtPAPGoodsType_59 AtPAPGoods
        {
            get
            {
                    // Returns the stored reference directly, which is null if nothing was
                    // assigned.
                    return this.m_AtPAPGoods;
            }
            set
            {
                    // Stores the given reference without a null check or copy, so later changes to
                    // that object show up through this property.
                    this.m_AtPAPGoods = value;
            }
        }

        // Unlike the calculation properties, a single array property covers all sixteen versions.
        // It carries the integer 3 in every entry, while the calculation entries carry 2, even
        // though this property is declared before them.
        [System.ComponentModel.DescriptionAttribute("Подробности подсчета. Гр. В")]
        [WelvavioProperty("5.14.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "AtPAP", "AtPAPPayments", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AtPAPCustomsPaymentType_170[] AtPAPPayments
        {
            get
            {
                    // Returns the same array instance that was assigned, not a copy, so callers
                    // that change its elements change this record.
                    return this.m_AtPAPPayments;
            }
            set
            {
                    // Keeps the caller's array reference; assigning null clears the payments, and
                    // an empty array is stored as given.
                    this.m_AtPAPPayments = value;
            }
        }

        // Covers only 5.14.0, 5.14.2, 5.14.3 and 5.14.5. It maps to the same element name as
        // AtPAPCustomsPaymentCalculation__5_15_0, so the version alone decides which of the two
        // properties stands for that element.
        [System.ComponentModel.DescriptionAttribute("Исчисление таможенных платежей. Гр.47")]
        [WelvavioProperty("5.14.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUCustomsPaymentCalculationType_204 AtPAPCustomsPaymentCalculation
        {
            get
            {
                    // Returns null whenever the record was filled through the array property
                    // instead, since the two fields are never synchronized.
                    return this.m_AtPAPCustomsPaymentCalculation;
            }
            set
            {
                    // Writes only the single-object field; a record handled under 5.15.0 or later
                    // does not see this value, because those versions map the element to the array
                    // property.
                    this.m_AtPAPCustomsPaymentCalculation = value;
            }
        }

        // Covers the twelve versions from 5.15.0 to 5.26.0, which together with the four entries
        // on the single-object property make up all sixteen class versions with no overlap. The
        // element name and the integer 2 match the single-object property, so the same XML element
        // is written either once or as repeated entries depending on the version.
        [System.ComponentModel.DescriptionAttribute("Исчисление таможенных платежей. Гр.47")]
        [WelvavioProperty("5.15.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "AtPAP", "AtPAPCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUCustomsPaymentCalculationType_204[] AtPAPCustomsPaymentCalculation__5_15_0
        {
            get
            {
                    // Returns the stored array reference, which is null for a record filled only
                    // through the single-object property.
                    return this.m_AtPAPCustomsPaymentCalculation__5_15_0;
            }
            set
            {
                    // Stores the array reference as given, so later changes to that array's
                    // elements by the caller change this record as well.
                    this.m_AtPAPCustomsPaymentCalculation__5_15_0 = value;
            }
        }
    }
}
