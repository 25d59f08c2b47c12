/*
 * Holds the four parts of the detail that its Description attribute labels as customs value
 * calculation by method 2, 3, 6: a basis, a deal-value correction, a declared-goods quantity and
 * an identical-goods quantity. Each part sits in a private m_ field behind a plain get/set
 * property. The WelvavioClass and WelvavioProperty attributes give, for each of 26 schema
 * versions, the namespace of the type and the namespace, element name and position of each part.
 * No method here reads those attributes or checks the fields, so the class carries data and
 * metadata only on top of LorvaVelBase.
 */
using LorvaVel;
using System;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADDTSCommonAggregateTypes;



namespace urn.alnonex.RUESADDTSCommonAggregateTypes
{
    // Each WelvavioClass entry pairs a schema version with the namespace this type uses in that
    // version. Several versions share an older namespace: 5.13.0 to 5.13.4 all use the 5.12.0
    // namespace, and 5.25.0 and 5.26.0 use 5.24.0. Adding a version therefore means choosing its
    // namespace explicitly, not copying the version text. The entries are not sorted (5.8.0 and
    // 5.9.x come last), so keep this list and every property's list covering the same set of
    // versions. Otherwise a property could be mapped for a version the class itself does not
    // declare.
    [System.ComponentModel.Description("Подробности расчета таможенной стоимости по методу 2,3,6")]
    [WelvavioClass("5.11.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.8.0",  "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0")]
    [WelvavioClass("5.9.0",  "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0")]
    [WelvavioClass("5.9.1",  "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0")]
    [Serializable]
    

    public class RALMEDEX4Method236Type_71 : LorvaVelBase 

    {

        /// <summary>Основа расчета таможенной стоимости по методу 2,3,6.</summary>
        private urn.alnonex.CUESADDTSCommonAggregateTypes.Method2BasisType_171 m_Method2Basis;

        /// <summary>Корректировка стоимости  сделки.</summary>
        private RALMEDEX4Method2DealCorrectType_39 m_Method2DealCorrect;

        /// <summary>Количество декларируемых (оцениваемых) товаров. 16б</summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_DeclaratedGoodsQuantity;

        /// <summary>Количество идентичных/однородных товаров.16а</summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_IdenticalGoodsQuantity;

        /// <summary>Основа расчета таможенной стоимости по методу 2,3,6.</summary>

        [System.ComponentModel.Description("Основа расчета таможенной стоимости по методу 2,3,6.")]
        [WelvavioProperty("5.11.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_EDTS_ru", "Method2Basis", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]

        public urn.alnonex.CUESADDTSCommonAggregateTypes.Method2BasisType_171 Method2Basis
        {
            // The number after the false flag in each WelvavioProperty is 1 here, 2 for
            // Method2DealCorrect, 3 for DeclaratedGoodsQuantity and 4 for IdenticalGoodsQuantity.
            // This sequence is the same in every mapped version. Renumbering one property without
            // the others would change its position relative to the rest.
            get
            {
                // Returns whatever m_Method2Basis currently holds, with no default object created
                // and no check made, so on a fresh instance it yields the field's default. The
                // type comes from the CUESADDTSCommonAggregateTypes C# namespace, but every
                // WelvavioProperty above puts the element in this file's
                // RUESADDTSCommonAggregateTypes namespace for the version. For example, 5.13.2
                // gives element Method2Basis in the 5.12.0 namespace at position 1. Moving the
                // type to another C# namespace leaves those attribute strings as they are.
                return m_Method2Basis;
            }
            // The setter takes the value as given and does not look at which schema version a
            // caller works with, so the same stored value is used for all 26 mapped versions. Each
            // attribute repeats the name Method2Basis as a literal string. Renaming the property
            // does not update those 26 strings, and editing one string changes it only for that
            // single version entry. The second argument, cat_EDTS_ru, and the false flag are
            // identical in all 104 property entries in this class, so a new entry should copy them
            // unchanged.
            set
            {
                // Only m_Method2Basis changes; the other three fields and any base-class state are
                // left alone, and no event, validation or version lookup follows the assignment. A
                // caller that sets and then reads Method2Basis gets back exactly the value it
                // stored. Because nothing here links the basis to the correction or the
                // quantities, any combination of set and unset parts can exist on one instance,
                // and code that consumes it has to accept each part being set or not
                // independently.
                m_Method2Basis = value;
            }
        }

        /// <summary>Корректировка стоимости  сделки.</summary>

        [System.ComponentModel.Description("Корректировка стоимости  сделки.")]
        [WelvavioProperty("5.11.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_EDTS_ru", "Method2DealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]

        public RALMEDEX4Method2DealCorrectType_39 Method2DealCorrect
        {
            // Method2DealCorrect is the second element in every mapped version. Its type,
            // RALMEDEX4Method2DealCorrectType_39, is the only member type here that comes from this
            // file's own namespace rather than a shared aggregate namespace.
            get
            {
                // Returns m_Method2DealCorrect exactly as stored, with no fallback value. Its
                // attribute list matches the Method2Basis list entry for entry in version and
                // namespace; only the element name and position differ. For 5.26.0, for instance,
                // the element Method2DealCorrect falls in the 5.24.0 namespace directly after
                // Method2Basis. Nothing in this getter or in the basis getter requires the other
                // part to be present, so either one can be read while the other is still at its
                // default.
                return m_Method2DealCorrect;
            }
            // The setter takes any RALMEDEX4Method2DealCorrectType_39 instance or null. It has no side
            // effects on the other three parts.
            set
            {
                // Assigning replaces whatever the field held before. The old value is not kept,
                // merged or compared, so setting the same value twice ends in the same state as
                // setting it once. Setting the default value is accepted and clears the part for
                // this instance.
                m_Method2DealCorrect = value;
            }
        }

        /// <summary>Количество декларируемых (оцениваемых) товаров. 16б</summary>

        [System.ComponentModel.Description("Количество декларируемых (оцениваемых) товаров. 16б")]
        [WelvavioProperty("5.11.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_EDTS_ru", "DeclaratedGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]

        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 DeclaratedGoodsQuantity
        {
            // DeclaratedGoodsQuantity and IdenticalGoodsQuantity share the type
            // SupplementaryQuantityType_189 from CommonAggregateTypes. The compiler therefore
            // accepts assigning one quantity where the other belongs, and a swap produces no error
            // anywhere in this class. Only the property names, the element name strings in the
            // attributes and positions 3 and 4 tell the two apart.
            get
            {
                // Returns the stored declared-goods quantity without conversion or default. Its
                // Description ends in 16б and the identical-goods one ends in 16а. Yet this
                // property carries position 3 and IdenticalGoodsQuantity carries position 4, so
                // the mapped order follows those position numbers and not the letter order of the
                // labels. Anyone reordering parts should change the position numbers, not rely on
                // the labels or on the order of the properties in the source.
                return m_DeclaratedGoodsQuantity;
            }
            // The setter stores the value without comparing it to IdenticalGoodsQuantity. Equal or
            // different quantities, or one quantity set and the other left at its default, are all
            // accepted here. Any rule relating the declared amount to the identical-goods amount
            // is not kept by this class.
            set
            {
                // Writes only m_DeclaratedGoodsQuantity. The class is marked [Serializable], and
                // .NET runtime serialization of that kind works on fields such as this one rather
                // than on the properties or their Welvavio attributes. Renaming a field matters
                // for that path even though it changes no element name, while editing an attribute
                // string does not touch it.
                m_DeclaratedGoodsQuantity = value;
            }
        }

        /// <summary>Количество идентичных/однородных товаров.16а</summary>

        [System.ComponentModel.Description("Количество идентичных/однородных товаров.16а")]
        [WelvavioProperty("5.11.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cat_EDTS_ru", "IdenticalGoodsQuantity", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]

        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 IdenticalGoodsQuantity
        {
            // IdenticalGoodsQuantity is the fourth mapped part and uses the same 26 versions as
            // the class list, in the same order. For 5.14.5 its attribute gives element
            // IdenticalGoodsQuantity in the 5.14.3 namespace at position 4, which is the same
            // namespace the class entry gives for 5.14.5. A version added to the class list
            // without a matching entry here would leave this part with no mapping for that
            // version.
            get
            {
                // Returns m_IdenticalGoodsQuantity as stored, with no default supplied. A caller
                // cannot tell from this getter whether the value was set explicitly to the default
                // or never set at all.
                return m_IdenticalGoodsQuantity;
            }
            // The setter accepts any value of SupplementaryQuantityType_189. That includes one
            // that was meant for DeclaratedGoodsQuantity, since both have the same type and
            // neither setter checks the other.
            set
            {
                // Only m_IdenticalGoodsQuantity changes. The basis, the correction and the
                // declared quantity keep their values, and no other member is called, so the order
                // in which the four setters run does not affect the final state of the object.
                m_IdenticalGoodsQuantity = value;
            }
        }
        // The constructor only chains to LorvaVelBase and sets no field. A new instance therefore
        // has all four parts null until a caller or the reader fills them. Code that reads a
        // freshly built object must handle null for Method2Basis, Method2DealCorrect and both
        // quantities.
        public RALMEDEX4Method236Type_71() : base()
        {
        }
    }
}
