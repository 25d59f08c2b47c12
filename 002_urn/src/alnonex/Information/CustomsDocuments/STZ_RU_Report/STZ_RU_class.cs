/*
 * Defines serializable data classes for a customs report, each deriving from LorvaVelBase, with
 * every property wrapping one private field and doing nothing else in its accessors. Attributes
 * tie each class and property to a schema namespace for versions 5.24.0, 5.25.0 and 5.26.0, and
 * give the element name, its position through order, and value facets such as digit counts or
 * string lengths. DTGoodsProcType_167 nests GoodsQuantity2_229 and DTType_145, so those child
 * objects must be built and assigned before it is complete. No accessor checks the declared
 * facets, so values must already meet them when assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    /// <summary>
    /// Вывезено по ТД
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Вывезено по ТД")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    public class TransitGoodsType_63 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 1)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1)]
        public urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.GoodsQuantity1_79 Quantity
        {
            // Returns whatever reference was last assigned, or null on a fresh instance, because
            // no initializer or constructor creates a default GoodsQuantity1_79.
            get { return this.m_Quantity; }
            // Stores the reference as given. The attributes declare nillable: false, yet assigning
            // null is accepted here and nothing in this class rejects it later.
            set { this.m_Quantity = value; }
        }
        /// <summary>
        /// The only state behind the order 1 element. Because the class is marked Serializable,
        /// field-based runtime serialization reads this field directly rather than the property.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.GoodsQuantity1_79 m_Quantity;
        /// <summary>
        /// Номер транзитной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер транзитной декларации")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 2)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDoc
        {
            // Gives back the stored GTDIDType_178 reference itself, so changes made through the
            // returned object also change what this instance holds.
            get { return this.m_CustomsDoc; }
            // Assigns by reference with no copy or check. The attributes place this element second
            // (order: 2), after Quantity.
            set { this.m_CustomsDoc = value; }
        }
        /// <summary>
        /// Null until CustomsDoc is set, so readers must handle an unset declaration number.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDoc;
    }
}

namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    /// <summary>
    /// Вес нетто и документ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Вес нетто и документ")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    public class GoodsNetType_228 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Вес нетто товара в кг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес нетто товара в кг")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(8)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 1, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        public string NetWeight
        {
            // Hands back the weight text exactly as stored. It is never parsed here, so a caller
            // that needs a number must convert it itself, and a malformed value only fails at that
            // point.
            get { return this.m_NetWeight; }
            // Accepts any string, including null, negatives or non-numeric text. The facets ask
            // for a value of at least 0 with at most 24 digits, 8 of them after the point, which
            // leaves 16 before it: "1234.56789012" fits (4 + 8 = 12 digits), while a ninth
            // fraction digit would not.
            set { this.m_NetWeight = value; }
        }
        /// <summary>
        /// Kept as a string rather than a decimal, so the exact text assigned, including trailing
        /// zeros such as "5.50", is preserved.
        /// </summary>
        private string m_NetWeight;
        /// <summary>
        /// Таможенный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный документ")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 2)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc
        {
            // Returns a DocumentBaseType_214, unlike TransitGoodsType_63, whose CustomsDoc is a
            // GTDIDType_178. The two CustomsDoc properties share a name but not a type, so values
            // cannot be moved between them.
            get { return this.m_CustomsDoc; }
            // Stores the caller's object without a copy. Order 2 places this element after
            // NetWeight.
            set { this.m_CustomsDoc = value; }
        }
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
    }
}

namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    /// <summary>
    /// Товары в ДТ с кодом таможенной процедуры
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары в ДТ с кодом таможенной процедуры")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    public class DTGoodsProcType_167 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 1)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1)]
        public urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.GoodsQuantity2_229 GoodsQuantity
        {
            // Returns null until a GoodsQuantity2_229 is assigned, so reading GrossWeight through
            // it on a fresh object throws NullReferenceException.
            get { return this.m_GoodsQuantity; }
            // Keeps the caller's object, so later edits to its weights or its quantity array show
            // through this property as well.
            set { this.m_GoodsQuantity = value; }
        }
        private urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.GoodsQuantity2_229 m_GoodsQuantity;
        /// <summary>
        /// Таможенная декларация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная декларация")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 2)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2)]
        public urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.DTType_145 CustomsDoc
        {
            // Returns the nested DTType_145, which pairs a declaration number with an item
            // position.
            get { return this.m_CustomsDoc; }
            // Nothing checks that GTDID or GoodsNumeric inside the assigned object are filled.
            // Order 2 puts this element between GoodsQuantity and CustomsProcedure.
            set { this.m_CustomsDoc = value; }
        }
        /// <summary>
        /// Backing reference for the declaration block, shared with the caller once assigned.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.DTType_145 m_CustomsDoc;
        /// <summary>
        /// Код таможенной процедуры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры")]
        [global::LorvaVel.WelvavioMinLength(2)]
        [global::LorvaVel.WelvavioMaxLength(3)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 3, format: "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 3, format: "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 3, format: "String")]
        public string CustomsProcedure
        {
            // Returns the code text unchanged, with no trimming or case change applied.
            get { return this.m_CustomsProcedure; }
            // The length facets declare 2 to 3 characters, so "10" and "100" fit while "1" and
            // "1000" do not. This setter still stores any string, including null or empty.
            set { this.m_CustomsProcedure = value; }
        }
        /// <summary>
        /// Holds the third and last element of this class by order value.
        /// </summary>
        private string m_CustomsProcedure;
    }
}

namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    /// <summary>
    /// Количество товара
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Количество товара")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    public class GoodsQuantity2_229 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Вес брутто в кг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес брутто в кг")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(8)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 1, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        public string GrossWeight
        {
            // Returns the gross weight as stored text. The attributes declare it as a
            // Decimal-formatted XML element with the same 24/8 digit facets as NetWeight.
            get { return this.m_GrossWeight; }
            // Stored without range checks, so a negative value, or a gross weight lower than
            // NetWeight, is kept as given even though MinInclusive is 0.
            set { this.m_GrossWeight = value; }
        }
        /// <summary>
        /// String storage avoids rounding. A value at the eighth fraction digit, such as
        /// "0.00000001", keeps its exact form through get and set.
        /// </summary>
        private string m_GrossWeight;
        /// <summary>
        /// Вес нетто в кг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес нетто в кг")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(8)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 2, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        public string NetWeight
        {
            // Returns net weight text. Order 2 places it after GrossWeight and before the Quantity
            // array.
            get { return this.m_NetWeight; }
            // Uses the same facets as GrossWeight: at least 0, at most 24 digits, at most 8 after
            // the point. None of them is enforced on assignment.
            set { this.m_NetWeight = value; }
        }
        private string m_NetWeight;
        /// <summary>
        /// Количество товаров в единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров в единице измерения")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 3)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 3)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 3)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 [] Quantity
        {
            // Returns the array reference itself, not a copy, so writing into an element of the
            // returned array changes this object.
            get { return this.m_Quantity; }
            // Takes the caller's array as it is. Null and an empty array are both stored, and they
            // stay distinct to anything that reads the property.
            set { this.m_Quantity = value; }
        }
        /// <summary>
        /// The only array-typed member in these classes. Its attributes carry no count limits, so
        /// an array of any length is kept.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 [] m_Quantity;
    }
}

namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    /// <summary>
    /// Сведения о ДТ 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о ДТ ")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    public class DTType_145 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Номер таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер таможенной декларации")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "GTDID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 1)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "GTDID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "GTDID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // Returns the GTDIDType_178 declaration identifier, the same type TransitGoodsType_63
            // uses for its CustomsDoc.
            get { return this.m_GTDID; }
            // Stored as given. Order 1 puts it before GoodsNumeric.
            set { this.m_GTDID = value; }
        }
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        /// <summary>
        /// Порядковый номер товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара ")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 2, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2, propertyAttributeKind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, format: "Decimal")]
        public string GoodsNumeric
        {
            // Returns the item position as text, not as an integer, so numeric comparisons need a
            // conversion first.
            get { return this.m_GoodsNumeric; }
            // TotalDigits 3 with MinInclusive 0 declares a range of 0 to 999: "1" and "999" fit
            // and "1000" does not. The setter itself accepts any string.
            set { this.m_GoodsNumeric = value; }
        }
        /// <summary>
        /// Null until set, which differs from a position of "0".
        /// </summary>
        private string m_GoodsNumeric;
    }
}

namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    /// <summary>
    /// Количество товара и документ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Количество товара и документ")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
    public class GoodsWithDoc2Type_254 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 1)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 1)]
        public urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.GoodsQuantity1_79 Quantity
        {
            // Uses the same GoodsQuantity1_79 as TransitGoodsType_63, not the GoodsQuantity2_229
            // that carries weights and a quantity array.
            get { return this.m_Quantity; }
            // Stores the reference with no copy. Order 1 makes it the first element of this class.
            set { this.m_Quantity = value; }
        }
        /// <summary>
        /// Shared with the caller after assignment, like every reference-typed field here.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.GoodsQuantity1_79 m_Quantity;
        /// <summary>
        /// Таможенный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный документ")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 2)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 2)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc
        {
            // Returns the stored DocumentBaseType_214, the same type GoodsNetType_228 uses for its
            // CustomsDoc.
            get { return this.m_CustomsDoc; }
            // Assigned as given. Order 2 places it after Quantity and before INN.
            set { this.m_CustomsDoc = value; }
        }
        /// <summary>
        /// Null until CustomsDoc is set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика")]
        [global::LorvaVel.WelvavioMinLength(10)]
        [global::LorvaVel.WelvavioMaxLength(12)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "INN", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 3, format: "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "INN", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 3, format: "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "INN", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 3, format: "String")]
        public string INN
        {
            // Returns the stored taxpayer number text. Leading zeros survive because the value is
            // kept as a string.
            get { return this.m_INN; }
            // The length facets declare 10 to 12 characters, so 10-, 11- and 12-character values
            // pass and a 13-character value does not. The setter stores anything, including null.
            set { this.m_INN = value; }
        }
        private string m_INN;
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "stz_ru", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", nillable: false, order: 4, format: "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "stz_ru", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 4, format: "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "stz_ru", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", nillable: false, order: 4, format: "String")]
        public string OrganizationName
        {
            // Returns the name text unchanged, with no trimming of surrounding spaces.
            get { return this.m_OrganizationName; }
            // The length facets declare 1 to 150 characters, so an empty string breaks the minimum
            // even though this setter stores it, and a 151-character name breaks the maximum.
            set { this.m_OrganizationName = value; }
        }
        /// <summary>
        /// The fourth and last element by order, after INN.
        /// </summary>
        private string m_OrganizationName;
    }
}
