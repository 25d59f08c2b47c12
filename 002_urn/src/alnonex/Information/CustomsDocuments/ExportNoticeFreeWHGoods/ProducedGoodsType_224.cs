/*
 * Holds one produced-goods entry as ten optional values, each kept in its own private field behind
 * a plain get/set property with no logic, checks or conversion. The class and every property carry
 * one attribute per schema version from 5.18.0 to 5.26.0. Each attribute gives a namespace string,
 * and some versions reuse an earlier one: 5.19.0 points at the 5.18.0 namespace, 5.23.0 at 5.22.0,
 * and 5.25.0 and 5.26.0 at 5.24.0. Properties are numbered Order 1 to 10 in declaration order, and
 * every one is marked Required = false. The members share no state and need no call order, and a
 * new instance starts with every value null.
 */
using System;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.CommonAggregateTypes;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods
{
    /// <summary>
    /// Сведения о товарах, изготовленных (полученные) с использованием товаров, помещенных под таможенную процедуру свободного склада 
    ///</summary>
    [System.ComponentModel.Description("Сведения о товарах, изготовленных (полученные) с использованием товаров, помещенных под таможенную процедуру свободного склада ")]
    [Serializable]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0")]
    public class ProducedGoodsType_224 : LorvaVelBase
    {
        /// <summary>
        /// Номер товара
        ///</summary>
        [System.ComponentModel.Description("Номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 1, Clr = "Decimal")]
        [WelvavioProperty("5.19.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 1, Clr = "Decimal")]
        [WelvavioProperty("5.20.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 1, Clr = "Decimal")]
        [WelvavioProperty("5.21.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 1, Clr = "Decimal")]
        [WelvavioProperty("5.22.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 1, Clr = "Decimal")]
        [WelvavioProperty("5.23.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 1, Clr = "Decimal")]
        [WelvavioProperty("5.24.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 1, Clr = "Decimal")]
        [WelvavioProperty("5.25.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 1, Clr = "Decimal")]
        [WelvavioProperty("5.26.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 1, Clr = "Decimal")]
        public string GoodsNumeric
        {
            // Returns the stored text unchanged and does not parse it into a number, even though
            // every attribute on this property gives Clr = "Decimal". A fresh instance yields null
            // here, because the backing field has no initializer.
            get { return m_GoodsNumeric; }
            // Accepts any string, including null, empty, non-numeric text such as "12a", or four
            // digits such as "1000". The three-digit limit and the minimum of "0" exist only as
            // attribute values, and this setter checks neither.
            set { m_GoodsNumeric = value; }
        }
        /// <summary>
        /// Only state behind GoodsNumeric. To add a property, pick the next Order value (11 after
        /// TechID) and repeat one property attribute per listed version, copying the same
        /// version-to-namespace pairing that this property uses.
        /// </summary>
        private string m_GoodsNumeric;

        /// <summary>
        /// Наименование товара
        ///</summary>
        [System.ComponentModel.Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 2, Clr = "String[]")]
        [WelvavioProperty("5.19.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 2, Clr = "String[]")]
        [WelvavioProperty("5.20.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 2, Clr = "String[]")]
        [WelvavioProperty("5.21.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 2, Clr = "String[]")]
        [WelvavioProperty("5.22.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 2, Clr = "String[]")]
        [WelvavioProperty("5.23.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 2, Clr = "String[]")]
        [WelvavioProperty("5.24.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 2, Clr = "String[]")]
        [WelvavioProperty("5.25.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 2, Clr = "String[]")]
        [WelvavioProperty("5.26.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 2, Clr = "String[]")]
        public string[] GoodsDescription
        {
            // Hands back the very array it holds, not a copy. A caller that writes result[0] = "x"
            // therefore changes this object's description without going through the setter.
            get { return m_GoodsDescription; }
            // Replaces the whole array reference and keeps the caller's array. Later edits the
            // caller makes to that array show up through this property. Null and an empty array
            // are both accepted and stay distinct, and the declared lengths 1 and 250 are not
            // applied here.
            set { m_GoodsDescription = value; }
        }
        /// <summary>
        /// Can hold several description strings. Their order is kept exactly as given, since the
        /// array is stored without copying or sorting.
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// Код ТН ВЭД ЕАЭС
        ///</summary>
        [System.ComponentModel.Description("Код ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.18.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 3, Clr = "String")]
        [WelvavioProperty("5.19.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 3, Clr = "String")]
        [WelvavioProperty("5.20.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 3, Clr = "String")]
        [WelvavioProperty("5.21.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 3, Clr = "String")]
        [WelvavioProperty("5.22.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 3, Clr = "String")]
        [WelvavioProperty("5.23.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 3, Clr = "String")]
        [WelvavioProperty("5.24.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 3, Clr = "String")]
        [WelvavioProperty("5.25.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 3, Clr = "String")]
        [WelvavioProperty("5.26.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 3, Clr = "String")]
        public string TNVEDCode
        {
            // Returns the code as stored, null until something is assigned.
            get { return m_TNVEDCode; }
            // Assigning does not run the RegularExpression check, which DataAnnotations evaluates
            // only when validation is invoked, for example Validator.TryValidateObject with
            // validateAllProperties set to true. The pattern accepts exactly 4, 6, 8 or 10 ASCII
            // digits. For example, "8471" and "8471300000" pass, while "84713" (five digits) and
            // "8471 30" fail. That attribute treats null or an empty string as valid.
            set { m_TNVEDCode = value; }
        }
        /// <summary>
        /// Holds the code as text rather than a number, so leading zeros such as in "0101" survive.
        /// </summary>
        private string m_TNVEDCode;

        /// <summary>
        /// Идентификационные признаки товара 
        ///</summary>
        [System.ComponentModel.Description("Идентификационные признаки товара ")]
        [WelvavioProperty("5.18.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 4)]
        [WelvavioProperty("5.19.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 4)]
        [WelvavioProperty("5.20.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 4)]
        [WelvavioProperty("5.21.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 4)]
        [WelvavioProperty("5.22.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 4)]
        [WelvavioProperty("5.23.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 4)]
        [WelvavioProperty("5.24.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 4)]
        [WelvavioProperty("5.25.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 4)]
        [WelvavioProperty("5.26.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 4)]
        public GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            // Returns the stored array by reference. Nothing here removes null elements, so a
            // caller iterating the result must allow for null items as well as a null array.
            get { return m_GoodsGroupInformation; }
            // Stores the given array as is. Assigning null clears the entry, and an empty array is
            // kept as an empty array rather than turned into null.
            set { m_GoodsGroupInformation = value; }
        }
        /// <summary>
        /// Backing store for GoodsGroupInformation, at position 4 in the declared order. It is an
        /// array, so one goods entry can carry several GoodsGroupInformationType_54 items.
        /// </summary>
        private GoodsGroupInformationType_54[] m_GoodsGroupInformation;

        /// <summary>
        /// Документы, согласно которым учтены товары
        ///</summary>
        [System.ComponentModel.Description("Документы, согласно которым учтены товары")]
        [WelvavioProperty("5.18.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 5)]
        [WelvavioProperty("5.19.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 5)]
        [WelvavioProperty("5.20.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 5)]
        [WelvavioProperty("5.21.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 5)]
        [WelvavioProperty("5.22.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 5)]
        [WelvavioProperty("5.23.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 5)]
        [WelvavioProperty("5.24.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 5)]
        [WelvavioProperty("5.25.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 5)]
        [WelvavioProperty("5.26.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 5)]
        public DocumentBaseType_214[] AccountDoc
        {
            // Returns the same DocumentBaseType_214 array that was assigned. Replacing an element
            // in it alters this object's list of documents immediately.
            get { return m_AccountDoc; }
            // Keeps the reference without copying or checking length. One assignment of a shared
            // array to two entries makes both entries see the same later changes.
            set { m_AccountDoc = value; }
        }
        /// <summary>
        /// Position 5 in the declared order. It starts as null, so code that reads it must tell "no
        /// documents set" (null) apart from an explicitly empty array.
        /// </summary>
        private DocumentBaseType_214[] m_AccountDoc;

        /// <summary>
        /// Количество товара
        ///</summary>
        [System.ComponentModel.Description("Количество товара")]
        [WelvavioProperty("5.18.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 6)]
        [WelvavioProperty("5.19.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 6)]
        [WelvavioProperty("5.20.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 6)]
        [WelvavioProperty("5.21.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 6)]
        [WelvavioProperty("5.22.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 6)]
        [WelvavioProperty("5.23.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 6)]
        [WelvavioProperty("5.24.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 6)]
        [WelvavioProperty("5.25.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 6)]
        [WelvavioProperty("5.26.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 6)]
        public SupplementaryQuantityType_223[] SupplementaryQuantity
        {
            // Returns the stored SupplementaryQuantityType_223 array by reference. Callers get no
            // defensive copy, so they share it with this object.
            get { return m_SupplementaryQuantity; }
            // No totalling, deduplication or range check happens on assignment. Two elements with
            // the same values are both kept.
            set { m_SupplementaryQuantity = value; }
        }
        /// <summary>
        /// Position 6 in the declared order. It is an array, so several quantity records can sit
        /// side by side in one goods entry.
        /// </summary>
        private SupplementaryQuantityType_223[] m_SupplementaryQuantity;

        /// <summary>
        /// Свободный склад отправления
        ///</summary>
        [System.ComponentModel.Description("Свободный склад отправления")]
        [WelvavioProperty("5.18.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 7)]
        [WelvavioProperty("5.19.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 7)]
        [WelvavioProperty("5.20.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 7)]
        [WelvavioProperty("5.21.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 7)]
        [WelvavioProperty("5.22.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 7)]
        [WelvavioProperty("5.23.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 7)]
        [WelvavioProperty("5.24.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 7)]
        [WelvavioProperty("5.25.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 7)]
        [WelvavioProperty("5.26.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 7)]
        public FreeWHType_215 DepartureFreeWH
        {
            // Returns the single departure warehouse object, or null when none was set.
            get { return m_DepartureFreeWH; }
            // Stores one FreeWHType_215 reference. The same object may also appear in
            // DestinationFreeWH, because nothing here compares the two.
            set { m_DepartureFreeWH = value; }
        }
        /// <summary>
        /// Unlike DestinationFreeWH, this field is a single FreeWHType_215 rather than an array. An
        /// entry can therefore name one departure warehouse but any number of destination
        /// warehouses.
        /// </summary>
        private FreeWHType_215 m_DepartureFreeWH;

        /// <summary>
        /// Свободный склад назначения
        ///</summary>
        [System.ComponentModel.Description("Свободный склад назначения")]
        [WelvavioProperty("5.18.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 8)]
        [WelvavioProperty("5.19.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 8)]
        [WelvavioProperty("5.20.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 8)]
        [WelvavioProperty("5.21.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 8)]
        [WelvavioProperty("5.22.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 8)]
        [WelvavioProperty("5.23.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 8)]
        [WelvavioProperty("5.24.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 8)]
        [WelvavioProperty("5.25.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 8)]
        [WelvavioProperty("5.26.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 8)]
        public FreeWHType_215[] DestinationFreeWH
        {
            // Returns the destination array by reference. Its element type matches
            // DepartureFreeWH, so the same code can process either side.
            get { return m_DestinationFreeWH; }
            // Takes the array as given. Null, empty, or containing null items are all stored
            // without change.
            set { m_DestinationFreeWH = value; }
        }
        /// <summary>
        /// Position 8 in the declared order, directly after the single departure warehouse at
        /// position 7.
        /// </summary>
        private FreeWHType_215[] m_DestinationFreeWH;

        /// <summary>
        /// Примечание
        ///</summary>
        [System.ComponentModel.Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 9, Clr = "String[]")]
        [WelvavioProperty("5.19.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 9, Clr = "String[]")]
        [WelvavioProperty("5.20.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 9, Clr = "String[]")]
        [WelvavioProperty("5.21.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 9, Clr = "String[]")]
        [WelvavioProperty("5.22.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 9, Clr = "String[]")]
        [WelvavioProperty("5.23.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 9, Clr = "String[]")]
        [WelvavioProperty("5.24.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 9, Clr = "String[]")]
        [WelvavioProperty("5.25.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 9, Clr = "String[]")]
        [WelvavioProperty("5.26.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 9, Clr = "String[]")]
        public string[] Comment
        {
            // Returns the stored note array itself, so edits to its elements act on this object.
            get { return m_Comment; }
            // Stores the array reference unchanged. The declared lengths 1 and 250, the same
            // bounds as GoodsDescription, are not enforced in this setter.
            set { m_Comment = value; }
        }
        /// <summary>
        /// Position 9 in the declared order. Several note strings may be held, kept in the order
        /// supplied.
        /// </summary>
        private string[] m_Comment;

        /// <summary>
        /// Технические идентификаторы
        ///</summary>
        [System.ComponentModel.Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.18.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 10, Clr = "String[]")]
        [WelvavioProperty("5.19.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", Required = false, Order = 10, Clr = "String[]")]
        [WelvavioProperty("5.20.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", Required = false, Order = 10, Clr = "String[]")]
        [WelvavioProperty("5.21.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", Required = false, Order = 10, Clr = "String[]")]
        [WelvavioProperty("5.22.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 10, Clr = "String[]")]
        [WelvavioProperty("5.23.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", Required = false, Order = 10, Clr = "String[]")]
        [WelvavioProperty("5.24.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 10, Clr = "String[]")]
        [WelvavioProperty("5.25.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 10, Clr = "String[]")]
        [WelvavioProperty("5.26.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", Required = false, Order = 10, Clr = "String[]")]
        public string[] TechID
        {
            // Returns the stored identifier array by reference, null when never assigned.
            get { return m_TechID; }
            // Keeps any strings given. The declared maximum here is 50, lower than the 250 on the
            // two other string arrays, so an identifier of 60 characters passes this setter but
            // exceeds that attribute value.
            set { m_TechID = value; }
        }
        /// <summary>
        /// Last field, at Order 10. All ten fields are reference types, so
        /// default(ProducedGoodsType_224) members and a new instance both read as null until set.
        /// </summary>
        private string[] m_TechID;
        
    }
}
