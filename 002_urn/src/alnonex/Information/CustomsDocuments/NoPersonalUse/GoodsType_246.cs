/*
 * Holds the data for one goods item as five independent get/set properties: an item number kept as
 * text, two arrays of text lines, a cost and a supplementary quantity. Each property only reads or
 * writes its own private field, with no logic between them. Values therefore go in and come out
 * unchanged, and no member depends on another, so the properties can be set in any order. The
 * attributes on the class and on each property list eleven model versions, 5.16.0 to 5.26.0, and
 * map them onto six scheme namespaces. For example, 5.17.0, 5.18.0 and 5.19.0 all point at the
 * 5.16.0 namespace, and 5.23.0 points at 5.22.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse
{
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable]
    [Description("Сведения о товарах")]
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
    public class GoodsType_246 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for GoodsNumeric, null until it is first set. The value is kept as a
        /// string even though every version's attribute below gives TypeName "Decimal", so text
        /// such as "7" or "007" is stored exactly as passed and is never parsed here. The facet
        /// attributes record 3 total digits and a lower bound of "0": "125", for example, has three
        /// digits and is not below zero.
        /// </summary>
        private string m_GoodsNumeric;
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.16.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.17.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.18.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.19.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.20.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.21.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.22.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.23.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.24.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.25.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "Decimal", Order = 1, Version = "5.26.0", ModelNamespace = "npu", ModelType = "GoodsNumeric", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string GoodsNumeric
        {
            // Returns the stored text as held: null if nothing was assigned, and otherwise the
            // same string reference that was passed to the setter.
            get
            {
                // No default is substituted, so callers formatting the number must handle null
                // themselves.
                return this.m_GoodsNumeric;
            }
            // Accepts any string, including null, empty, negative or four-digit text. The
            // TotalDigits and MinInclusive attributes above play no part in this assignment.
            set
            {
                // Overwrites the previous value outright. No change notification or history is
                // kept, so the last write wins.
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// Backing field for the description lines, null until assigned. Each of the eleven
        /// attributes below repeats ModelNamespace "npu" and a ModelType equal to the property
        /// name. Renaming this C# property therefore leaves ModelType as it was unless every
        /// attribute line is edited too. The MinLength 1 and MaxLength 250 attributes are recorded
        /// on the array property and are not checked on assignment.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Наименование товара
        /// </summary>
        [Description("Наименование товара")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.16.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.17.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.18.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.19.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.20.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.21.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.22.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.23.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.24.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.25.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 2, Version = "5.26.0", ModelNamespace = "npu", ModelType = "GoodsDescription", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription
        {
            // Returns the field's array reference itself, not a copy. A caller that writes into an
            // element of the returned array changes this object's data as well, and code looping
            // over it needs a null check when nothing was assigned.
            get
            {
                // A caller that needs an independent list must clone the array itself.
                return this.m_GoodsDescription;
            }
            // Stores whatever reference arrives: null, an empty array, null elements, and strings
            // of any length, whether above or below the 1 and 250 recorded in the attributes.
            set
            {
                // After this line, the caller and this object share one array, so later edits by
                // either side are visible to both.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Backing field for the characteristic lines of the item. It has the same shape as
        /// GoodsDescription: a string array with MinLength 1 and MaxLength 250, at Order 3 instead
        /// of 2. A version entry added to one of the two properties needs a matching line on the
        /// other, with the same scheme namespace for that version, to keep them in step.
        /// </summary>
        private string[] m_Specification;
        /// <summary>
        /// Характеристика товара
        /// </summary>
        [Description("Характеристика товара")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.16.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.17.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.18.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.19.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.20.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.21.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.22.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.23.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.24.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.25.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName = "String[]", Order = 3, Version = "5.26.0", ModelNamespace = "npu", ModelType = "Specification", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] Specification
        {
            // Returns the shared array reference, or null when no characteristics were ever
            // assigned.
            get
            {
                // The array is not copied, so element changes made through this result alter the
                // stored data.
                return this.m_Specification;
            }
            // Replaces the whole array in one step. To add a single characteristic, build a longer
            // array and assign it.
            set
            {
                // The previous array is simply dropped from this object, and other holders of it
                // keep their own reference.
                this.m_Specification = value;
            }
        }

        /// <summary>
        /// Backing field for the item's cost, typed as AmountType_12 from RUSCommonAggregateTypes
        /// rather than as a number or string. Unlike the three properties above, its attributes
        /// carry no TypeName and no facet or length attributes, so nothing on this property
        /// constrains the value. The attributes record it at Order 4, between the text arrays and
        /// the quantity.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_GoodsCostEuro;
        /// <summary>
        /// Стоимость товара
        /// </summary>
        [Description("Стоимость товара")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.16.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.17.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.18.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.19.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.20.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.21.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.22.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.23.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.24.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.25.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 4, Version = "5.26.0", ModelNamespace = "npu", ModelType = "GoodsCostEuro", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 GoodsCostEuro
        {
            // Returns the stored AmountType_12 exactly as it was assigned, with no rounding or
            // conversion.
            get
            {
                // No fallback value is created, so a cost that was never set is returned in its
                // field's default state.
                return this.m_GoodsCostEuro;
            }
            // Takes the given AmountType_12 as is. No currency or amount conversion happens here,
            // so the value must already be in the form wanted.
            set
            {
                // Assignment replaces the previous cost entirely, and no other property is updated
                // alongside it.
                this.m_GoodsCostEuro = value;
            }
        }

        /// <summary>
        /// Backing field for the quantity in a supplementary unit, typed from CommonAggregateTypes,
        /// while the cost above uses RUSCommonAggregateTypes. It is the last property at Order 5,
        /// so a property added after it would take Order 6 in each of its eleven version
        /// attributes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.16.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.17.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.18.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.19.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.20.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.21.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.22.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.23.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.24.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.25.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
        [LorvaVel.WelvavioPropertyAttribute(Kind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5, Version = "5.26.0", ModelNamespace = "npu", ModelType = "SupplementaryQuantity", SchemeNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // Returns the stored quantity without conversion between units.
            get
            {
                // The field is returned directly, so the result is whatever was last assigned.
                return this.m_SupplementaryQuantity;
            }
            // Stores the given quantity. Nothing checks it against the cost or the description, so
            // the properties may be filled independently.
            set
            {
                // Replaces any earlier quantity, and no other property changes with it.
                this.m_SupplementaryQuantity = value;
            }
        }
    }
}
