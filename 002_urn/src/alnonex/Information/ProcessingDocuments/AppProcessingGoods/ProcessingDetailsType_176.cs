/*
 * Holds one processing description as thirteen separate members, each a plain property over a
 * private field with the same name plus an m_ prefix. Values flow in only through the setters and
 * out only through the getters; nothing is checked, copied, computed or linked between members, so
 * the object is a passive container. The class and property attributes carry per-version metadata
 * for versions 5.15.0 to 5.26.0, with a prefix, element name, namespace and an order number from 1
 * to 13. No call order is needed, and every member starts as null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ProcessingDocuments.AppProcessingGoods
{
    /// <summary>[WELVAVIO:ProcessingDetailsType] Описание переработки</summary>
    [Serializable]
    [Description("Описание переработки")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", null)]
    public class ProcessingDetailsType_176 : LorvaVelBase
    {
        /// <summary>
        /// Holds the goods to process. Its WelvavioProperty order is 1, so it is written first in
        /// every mapped version.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] m_ProcessingGoods;
        /// <summary>
        /// Organizations stored as an array and listed with order 2 in every attribute on
        /// ProcOrganization. The fields are declared in the same sequence as the order numbers 1 to
        /// 13, so keep that alignment when inserting a member.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingOrganizationType_226[] m_ProcOrganization;
        /// <summary>
        /// The only member typed as strings, and the only one whose attributes pass "String[]" as
        /// the last argument where the others pass null. Its property also carries the
        /// WelvavioMinLength(1) and WelvavioMaxLength(250) attributes.
        /// </summary>
        private string[] m_YieldNorm;
        /// <summary>
        /// Uses the same element type, ProcessingGoodsType_70, as m_ProcessingGoods and m_Heels, so
        /// one array instance can be assigned to more than one of these members. Its attributes
        /// give order 4.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] m_PrResult;
        /// <summary>
        /// A single object rather than an array, one of four such members with m_Substitute,
        /// m_TermLimit and m_IdentificationMethod. Null means no waste products are held. Order 5.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.WasteProductsType_146 m_WasteProducts;
        /// <summary>
        /// A third array of ProcessingGoodsType_70, listed with order 6. It is independent of
        /// m_ProcessingGoods and m_PrResult unless a caller assigns the same array to more than one
        /// of them.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] m_Heels;
        /// <summary>
        /// Array of ProcessingBaseGoodsType_4, the element type it shares with
        /// m_GoodsProcessImplementation. Order 7.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingBaseGoodsType_4[] m_Loss;
        /// <summary>
        /// Second array of ProcessingBaseGoodsType_4, listed with order 8 directly after m_Loss.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingBaseGoodsType_4[] m_GoodsProcessImplementation;
        /// <summary>
        /// Single object, order 9. Null leaves the substitution absent.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.SubstituteType_127 m_Substitute;
        /// <summary>
        /// The only field whose type is written without the urn.alnonex prefix. It resolves through
        /// the enclosing namespace or the LorvaVel import, so moving this class to another
        /// namespace can change what TermLimitType_56 binds to. Order 10.
        /// </summary>
        private TermLimitType_56 m_TermLimit;
        /// <summary>
        /// Array of ProcessingDocsType_33, order 11.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingDocsType_33[] m_ProcessingDocuments;
        /// <summary>
        /// Array of ProcessingOperationsType_116, order 12.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingOperationsType_116[] m_ProcessingOperations;
        /// <summary>
        /// Last member, order 13, held as a single object.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.IdentificationMethodType_111 m_IdentificationMethod;
        /// <summary>
        /// Allocates nothing: all thirteen fields keep their default null. A freshly built instance
        /// returns null, not an empty array, from every array property, so callers must check for
        /// null before iterating or reading Length.
        /// </summary>
        public ProcessingDetailsType_176()
        {
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.ProcessingGoods] Товары для переработки (товары ЕАЭС - для переработки вне ТТ, иностранные товары - для переработки на ТТ и для ВП), Тип свойства: ProcessingGoodsType</summary>
        [Description("Товары для переработки (товары ЕАЭС - для переработки вне ТТ, иностранные товары - для переработки на ТТ и для ВП)")]
        [WelvavioProperty("5.15.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "ProcessingGoods", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] ProcessingGoods
        {
            // Returns the stored array reference itself. A caller that changes an element of the
            // returned array changes this object's contents, with no setter call involved.
            get
            {
                // Null is returned until a value is assigned, because the constructor leaves the
                // field unset.
                return this.m_ProcessingGoods;
            }

            // Accepts any array, including null or an empty one, and does not inspect its
            // elements.
            set
            {
                // Keeps the caller's reference. For example, setting an array of 2 goods and then
                // overwriting index 1 in the caller's copy makes ProcessingGoods report the
                // overwritten item too.
                this.m_ProcessingGoods = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.ProcOrganization] Лицо (лица), непосредственно осуществляющее (ие) операции по переработке товаров (заполняется, если не совпадает с Заявителем), Тип свойства: ProcessingOrganizationType</summary>
        [Description("Лицо (лица), непосредственно осуществляющее (ие) операции по переработке товаров (заполняется, если не совпадает с Заявителем)")]
        [WelvavioProperty("5.15.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "ProcOrganization", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingOrganizationType_226[] ProcOrganization
        {
            // Gives back the same organization array that was last assigned, or null. Nothing is
            // derived from other members, so the result never depends on ProcessingGoods or any
            // other property.
            get
            {
                // No defensive copy is made, so reading this property twice yields the identical
                // array instance both times.
                return this.m_ProcOrganization;
            }

            // Replaces the whole organization list in one step. There is no add or remove
            // operation here, so growing the list means building a new array and assigning it.
            set
            {
                // The previous array is dropped from this object, but any other holder of that
                // array still sees its contents unchanged.
                this.m_ProcOrganization = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.YieldNorm] Норма выхода, Тип свойства: String[]</summary>
        [Description("Норма выхода")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "apg", "YieldNorm", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] YieldNorm
        {
            // Returns the stored string array as is, possibly null, and may contain null or empty
            // strings if the caller put them there.
            get
            {
                // The getter does not apply the 1 and 250 bounds declared on this property. It
                // hands back exactly what was stored.
                return this.m_YieldNorm;
            }

            // Stores the array without checking it against WelvavioMinLength(1) or
            // WelvavioMaxLength(250). For example, a 300-character entry is kept unchanged by this
            // setter, so any checking of those limits happens elsewhere, if at all.
            set
            {
                // Because string elements are immutable, only the array slots can change after
                // assignment. Replacing yieldNorm[0] in the caller's array is visible through this
                // property.
                this.m_YieldNorm = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.PrResult] Продукты переработки, Тип свойства: ProcessingGoodsType</summary>
        [Description("Продукты переработки")]
        [WelvavioProperty("5.15.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "PrResult", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] PrResult
        {
            // Returns the processing products array, or null if none was set.
            get
            {
                // The reference handed out is the one the setter stored. If the same array was
                // also assigned to ProcessingGoods or Heels, a change through one property shows
                // through the others.
                return this.m_PrResult;
            }

            // Accepts any ProcessingGoodsType_70 array. It is not compared with ProcessingGoods,
            // so the input goods and the products may hold any counts, such as 3 inputs and 0
            // products.
            set
            {
                // Overwrites the previous products array reference with no merge of old and new
                // entries.
                this.m_PrResult = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.WasteProducts] Отходы переработки (для переработки на ТТ и для ВП), Тип свойства: WasteProductsType</summary>
        [Description("Отходы переработки (для переработки на ТТ и для ВП)")]
        [WelvavioProperty("5.15.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "WasteProducts", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.WasteProductsType_146 WasteProducts
        {
            // Returns the single waste products object or null. Unlike the array members, there is
            // no empty state between null and a filled object unless WasteProductsType_146 defines
            // one.
            get
            {
                // The object itself is returned, not a copy, so setting its members through the
                // result changes this instance.
                return this.m_WasteProducts;
            }

            // Null is accepted and clears the member.
            set
            {
                // Stores the reference, so the same WasteProductsType_146 instance may end up
                // shared with any other object the caller also gave it to.
                this.m_WasteProducts = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.Heels] Остатки (для переработки на ТТ и для ВП), Тип свойства: ProcessingGoodsType</summary>
        [Description("Остатки (для переработки на ТТ и для ВП)")]
        [WelvavioProperty("5.15.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "Heels", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] Heels
        {
            // Returns the stored array of remaining goods, or null.
            get
            {
                // Shares its element type with ProcessingGoods and PrResult, but reads only its
                // own field, so the three stay separate unless one array was assigned to several
                // of them.
                return this.m_Heels;
            }

            // No count or content rule is applied. An empty array and null are both stored as
            // given and stay distinguishable when read back.
            set
            {
                // The assignment replaces the reference only. Elements of the old array are not
                // modified or released by this object.
                this.m_Heels = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.Loss] Производственные потери иностранных товаров (для переработки на ТТ и для ВП), Тип свойства: ProcessingBaseGoodsType</summary>
        [Description("Производственные потери иностранных товаров (для переработки на ТТ и для ВП)")]
        [WelvavioProperty("5.15.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "Loss", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingBaseGoodsType_4[] Loss
        {
            // Returns the production loss array last stored, or null.
            get
            {
                // The array is returned by reference, so clearing an element through the result
                // clears it here as well.
                return this.m_Loss;
            }

            // Accepts any ProcessingBaseGoodsType_4 array. No total is computed against
            // ProcessingGoods or PrResult, so the amounts in these arrays are never checked
            // against each other here.
            set
            {
                // Replaces the previous loss list entirely. To append one entry, copy the existing
                // array into a larger one and assign that.
                this.m_Loss = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.GoodsProcessImplementation] Товары ЕАЭС, используемые при соверщении операций по переработке на ТТ, Тип свойства: ProcessingBaseGoodsType</summary>
        [Description("Товары ЕАЭС, используемые при соверщении операций по переработке на ТТ")]
        [WelvavioProperty("5.15.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "GoodsProcessImplementation", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingBaseGoodsType_4[] GoodsProcessImplementation
        {
            // Returns the stored array of goods used in processing operations, or null.
            get
            {
                // Reads only m_GoodsProcessImplementation. Although Loss has the same element
                // type, the two are never combined here.
                return this.m_GoodsProcessImplementation;
            }

            // Stores whatever array is passed, including null, with no ordering or duplicate check
            // on its elements. Two identical entries are both kept.
            set
            {
                // The field now points to the caller's array, so later edits the caller makes to
                // that array are reflected here.
                this.m_GoodsProcessImplementation = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.Substitute] Замена продуктов переработки эквивалентными товарами, Тип свойства: SubstituteType</summary>
        [Description("Замена продуктов переработки эквивалентными товарами")]
        [WelvavioProperty("5.15.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "Substitute", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.SubstituteType_127 Substitute
        {
            // Returns the single substitution object, or null when none was set.
            get
            {
                // Handing out the stored instance means changes made through the result are kept
                // in this object.
                return this.m_Substitute;
            }

            // Accepts null to remove the substitution. There is no link to PrResult, so the
            // products stay in place when this member is cleared.
            set
            {
                // Replaces the stored reference without copying the SubstituteType_127 object.
                this.m_Substitute = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.TermLimit] Срок переработки, Тип свойства: TermLimitType</summary>
        [Description("Срок переработки")]
        [WelvavioProperty("5.15.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "TermLimit", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TermLimitType_56 TermLimit
        {
            // Returns the stored term limit object. Its type is declared outside
            // ProcessingCommonAggregateTypes, unlike most other members, but the getter behaves
            // the same way.
            get
            {
                // Null comes back if no term limit was ever assigned.
                return this.m_TermLimit;
            }

            // Stores the term limit exactly as given. No date or range logic runs here, so any
            // checks on the term live in TermLimitType_56 or its callers.
            set
            {
                // Overwrites the previous reference, and a shared TermLimitType_56 instance stays
                // shared.
                this.m_TermLimit = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.ProcessingDocuments] Документы, подтверждающие право владения, пользования и (или) распоряжения иностранными товарами (Реквизиты договора (договоров), на основании которого (-ых) товары помещаются под таможенную процедуру переработки) (для переработки на ТТ  и для внутреннего потребления), Тип свойства: ProcessingDocsType</summary>
        [Description("Документы, подтверждающие право владения, пользования и (или) распоряжения иностранными товарами (Реквизиты договора (договоров), на основании которого (-ых) товары помещаются под таможенную процедуру переработки) (для переработки на ТТ  и для внутреннего потребления)")]
        [WelvavioProperty("5.15.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "ProcessingDocuments", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingDocsType_33[] ProcessingDocuments
        {
            // Returns the array of supporting document details by reference, or null.
            get
            {
                // Repeated reads return the same array until the setter runs again.
                return this.m_ProcessingDocuments;
            }

            // Accepts any ProcessingDocsType_33 array, empty or null included, and applies no
            // check on how many documents are given.
            set
            {
                // Stores the reference, so elements added by the caller after this point are not
                // possible without a new array, but element replacements are visible.
                this.m_ProcessingDocuments = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.ProcessingOperations] Описание операций по переработке товаров, Тип свойства: ProcessingOperationsType</summary>
        [Description("Описание операций по переработке товаров")]
        [WelvavioProperty("5.15.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "ProcessingOperations", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingOperationsType_116[] ProcessingOperations
        {
            // Returns the array describing processing operations, or null.
            get
            {
                // Not copied, so any code holding the result shares it with this object.
                return this.m_ProcessingOperations;
            }

            // Replaces the whole operations list. Entries are kept in the order the caller placed
            // them, since nothing here sorts or filters them.
            set
            {
                // A null assignment clears the member, and the getter returns null afterwards.
                this.m_ProcessingOperations = value;
            }
        }

        /// <summary>[WELVAVIO:ProcessingDetailsType.IdentificationMethod] Способ (способы) идентификации иностранных товаров (переработка на ТТ или для ВП) или товаров ЕАЭС (переработка вне ТТ) в продуктах переработки, Тип свойства: IdentificationMethodType</summary>
        [Description("Способ (способы) идентификации иностранных товаров (переработка на ТТ или для ВП) или товаров ЕАЭС (переработка вне ТТ) в продуктах переработки")]
        [WelvavioProperty("5.15.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apg", "IdentificationMethod", "urn:alnonex:Information:ProcessingDocuments:AppProcessingGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.IdentificationMethodType_111 IdentificationMethod
        {
            // Returns the single identification method object, the member with the highest order
            // number, 13.
            get
            {
                // Null is returned until a value is set, like every other member of this class.
                return this.m_IdentificationMethod;
            }

            // Accepts any IdentificationMethodType_111 instance or null, with no dependency on
            // which goods or products are present.
            set
            {
                // Stores the reference directly. Changes made later through that instance show up
                // when this property is read.
                this.m_IdentificationMethod = value;
            }
        }
    }
}
