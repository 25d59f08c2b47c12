/*
 * Holds one position of goods placed under STZ that were consumed while repairing, rebuilding or
 * modernizing a piece of real estate. It is a plain data object on the LorvaVel base type, mapped
 * by attributes to XML elements for schema versions 5.24.0, 5.25.0 and 5.26.0 under the pccg
 * prefix. Every property is a field-backed get/set pair with no logic. Digit counts, lengths and
 * element order are declared only in attributes, for whatever reads them. A document tree is built
 * by filling the nested address object and the two goods arrays with their own typed objects.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;


    /// <summary>
    /// Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости
    /// </summary>
    [Description(@"Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [Serializable()]
    public class PropertyRepairGoodsType_194 : LorvaVelBase
    {
        /// <summary>
        /// Kept as a string even though the attributes name its type Decimal, so no parsing happens
        /// here. Under total digits 3 and minimum 0, "42" fits the declared facets and "1000" (four
        /// digits) does not.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Several name strings, declared with lengths of 1 to 250 alongside the String[] type
        /// name. A 251-character name falls outside them, but null or an empty array can still be
        /// stored.
        /// </summary>
        private string[] m_PropertyName;
        /// <summary>
        /// Address object from the common aggregate types namespace. It is held by reference, so
        /// later edits to that object show through this property.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;
        /// <summary>
        /// Repair operations during which goods were consumed, with the same 1-to-250 length facets
        /// as the property names.
        /// </summary>
        private string[] m_ProcessingOperations;
        /// <summary>
        /// The STZ goods themselves, declared at ordinal 5, one RepairGoodsSTZType_45 object per
        /// item.
        /// </summary>
        private RepairGoodsSTZType_45[] m_RepairGoodsSTZ;
        /// <summary>
        /// Goods made from STZ goods, declared at ordinal 6 after the raw goods; the type and
        /// element names keep the spelling "Proceccing".
        /// </summary>
        private RepairProceccingGoodsType_161[] m_RepairProceccingGoods;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [Description(@"Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.24.0", "pccg", "Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg", "Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg", "Position", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the stored text exactly as set, for example "7", with no numeric
            // normalization.
            get { return m_Position; }
            // Nothing is checked on set: the 3-digit and non-negative facets above are only
            // metadata in this class, so "-5" is stored as is.
            set { m_Position = value; }
        }

        /// <summary>
        /// Наименование объекта недвижимости
        /// </summary>
        [Description(@"Наименование объекта недвижимости")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "pccg", "PropertyName", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg", "PropertyName", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg", "PropertyName", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PropertyName
        {
            // Returns the array last set, or null if the property was never assigned.
            get { return m_PropertyName; }
            // The array reference is stored, not copied, so a caller who later changes items in
            // its own array also changes this object's names.
            set { m_PropertyName = value; }
        }

        /// <summary>
        /// Местонахождение объекта недвижимости
        /// </summary>
        [Description(@"Местонахождение объекта недвижимости")]
        [WelvavioProperty("5.24.0", "pccg", "PropertyLocation", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg", "PropertyLocation", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg", "PropertyLocation", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation
        {
            // Returns the same address instance that was set.
            get { return m_PropertyLocation; }
            // Assigning null clears the location; no other field depends on it.
            set { m_PropertyLocation = value; }
        }

        /// <summary>
        /// Операции по ремонту (реконструкции, модернизации) объекта недвижимости, при совершении которых были потреблены товары 
        /// </summary>
        [Description(@"Операции по ремонту (реконструкции, модернизации) объекта недвижимости, при совершении которых были потреблены товары ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "pccg", "ProcessingOperations", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg", "ProcessingOperations", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg", "ProcessingOperations", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProcessingOperations
        {
            // Returns the operations array as stored, with the same sharing behavior as the
            // property names.
            get { return m_ProcessingOperations; }
            // The attributes give this property ordinal 4, placing it between the location (3) and
            // the STZ goods (5).
            set { m_ProcessingOperations = value; }
        }

        /// <summary>
        /// Товары, помещенные под СТЗ и потребленные при ремонте объекта недвижимости
        /// </summary>
        [Description(@"Товары, помещенные под СТЗ и потребленные при ремонте объекта недвижимости")]
        [WelvavioProperty("5.24.0", "pccg", "RepairGoodsSTZ", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg", "RepairGoodsSTZ", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg", "RepairGoodsSTZ", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RepairGoodsSTZType_45[] RepairGoodsSTZ
        {
            // Returns the goods array that was set, shared with the caller.
            get { return m_RepairGoodsSTZ; }
            // For version 5.26.0 the attributes reuse the 5.25.0 namespace URI, so both versions
            // map this element to the same namespace.
            set { m_RepairGoodsSTZ = value; }
        }

        /// <summary>
        /// Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, потребленные при ремонте объекта недвижимости
        /// </summary>
        [Description(@"Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, потребленные при ремонте объекта недвижимости")]
        [WelvavioProperty("5.24.0", "pccg", "RepairProceccingGoods", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg", "RepairProceccingGoods", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg", "RepairProceccingGoods", @"urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RepairProceccingGoodsType_161[] RepairProceccingGoods
        {
            // Returns the processed goods array last assigned, or null.
            get { return m_RepairProceccingGoods; }
            // Last declared element, at ordinal 6 in all three versions.
            set { m_RepairProceccingGoods = value; }
        }
    }
}
