/*
 * Groups earlier-received goods with waybill entries, held as two arrays: PrevGoodsType_74 items
 * and WayBillType_217 items. Both are plain field-backed properties, so the arrays pass in and out
 * by reference with no copying, no validation and no link between the two. Their lengths need not
 * match, and either array may be null. The class carries the same eleven version attributes as
 * GoodsType_246, mapping 5.16.0 to 5.26.0 onto six scheme namespaces. For example, 5.25.0 reuses
 * the 5.24.0 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse
{
    /// <summary>
    /// Сведения о товарах, ранее поступивших получателю
    /// </summary>
    [Serializable]
    [Description("Сведения о товарах, ранее поступивших получателю")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", null)]
    public class PrevConsignmentType_45 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for the earlier goods, recorded at Order 1 and null until assigned. Unlike
        /// the string arrays in GoodsType_246, it has no MinLength or MaxLength attributes, so even
        /// the attributes place no count limit on it.
        /// </summary>
        private PrevGoodsType_74[] m_PrevGoods;
        /// <summary>
        /// Товары, ранее поступивших получателю
        /// </summary>
        [Description("Товары, ранее поступивших получателю")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.16.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.17.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.18.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.19.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.20.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.21.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.22.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.23.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.24.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.25.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 1, Version = "5.26.0", ModelNamespace = "npu", ModelType = "PrevGoods", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
        public PrevGoodsType_74[] PrevGoods
        {
            // Returns the array reference itself, so editing an element through the result changes
            // this object's data.
            get
            {
                // A null result means no earlier goods were assigned, not that an empty list was
                // set.
                return this.m_PrevGoods;
            }
            // Stores the array exactly as given. Null, empty arrays and duplicate entries are all
            // kept.
            set
            {
                // The caller keeps the same reference, so later edits to that array show up here
                // as well.
                this.m_PrevGoods = value;
            }
        }

        /// <summary>
        /// Backing field for the waybill entries, at Order 2 so it comes after PrevGoods in the
        /// recorded order. As with PrevGoods, the 5.23.0 and 5.25.0 attributes reuse the 5.22.0 and
        /// 5.24.0 scheme namespaces.
        /// </summary>
        private WayBillType_217[] m_WayBill;
        /// <summary>
        /// Сведения о накладной
        /// </summary>
        [Description("Сведения о накладной")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.16.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.17.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.18.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.19.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.20.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.21.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.22.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.23.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.24.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.25.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 2, Version = "5.26.0", ModelNamespace = "npu", ModelType = "WayBill", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
        public WayBillType_217[] WayBill
        {
            // Returns the stored array, or null when no waybill was assigned.
            get
            {
                // No copy is made, so the result shares its elements with this object.
                return this.m_WayBill;
            }
            // Replaces the whole array at once. To add a waybill, assign a longer array that
            // contains the old entries.
            set
            {
                // No relation to PrevGoods is checked, so waybills can be set before, after or
                // without the goods.
                this.m_WayBill = value;
            }
        }
    }
}
