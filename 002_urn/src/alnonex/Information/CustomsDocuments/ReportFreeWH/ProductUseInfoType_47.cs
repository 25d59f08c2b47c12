/*
 * Holds one goods-use record as fourteen independent properties: seven string quantities, one
 * array of DestroyedGoodsType_133 items, and six single nested values of four other types. Each
 * property is a plain get/set over its own private field, with no checks and no links between
 * fields, so any mix of set and unset values can exist at once. How each value maps to XML lives
 * only in attributes: the WelvavioClass entries on the class, nine WelvavioProperty entries on
 * every property, and range and digit facets on the quantity strings. No constructor is declared,
 * so every field starts at its type's default, which is null for the strings and the array.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
    #region class ProductUseInfoType_47
    /// <summary>
    /// Each WelvavioClass entry binds a report version to an XML namespace, and some versions reuse
    /// the previous one's namespace: 5.19.0 reads and writes under the 5.18.0 namespace, 5.23.0
    /// under 5.22.0, and 5.26.0 under 5.25.0. Adding a version means adding a class entry here and
    /// a matching WelvavioProperty entry on every property, with the same namespace pairing, or
    /// that version has no mapping for the field.
    /// </summary>
    [Serializable()]
    [Description("Сведения об использовании товара")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class ProductUseInfoType_47 : LorvaVelBase
    {
        /// <summary>
        /// The number passed to each WelvavioProperty entry runs from 1 on
        /// ConstructionPropertyGoods to 14 on CloseProcedureGoods and gives the element's position
        /// in the sequence. Fields are declared in that same order. A new field must get its own
        /// position, and every later number must move with it in all nine version entries.
        /// </summary>
        private ConstructionPropertyType_11 m_ConstructionPropertyGoods;
        /// <summary>
        /// Quantity fields are held as strings but tagged "Decimal" in their WelvavioProperty
        /// entries, so the text is written as a decimal value. The setters store whatever string is
        /// passed and check nothing. The facets on each property require a value of at least 0,
        /// with up to 24 digits in total and at most 8 after the point. For example,
        /// "12345.12345678" has 13 digits in total and 8 fractional digits, so it fits.
        /// "0.123456789" has 9 fractional digits and breaks the fraction facet.
        /// </summary>
        private string m_EquipmentGoods;
        /// <summary>
        /// Position 3 quantity. Nothing assigns it at construction, so it reads null until the
        /// setter runs; an empty string is accepted too and kept as given.
        /// </summary>
        private string m_SupportProductionGoods;
        /// <summary>
        /// Position 4 quantity. The seven string fields carry identical facets and the same Decimal
        /// tag and differ only in element name and position, so a change to one quantity's facets
        /// leaves the other six as they were unless each is edited too.
        /// </summary>
        private string m_ProcessingGoods;
        /// <summary>
        /// Position 5 quantity. Because it is held as text, "5" and "5.00000000" stay two different
        /// values on this object even though both denote the same number.
        /// </summary>
        private string m_SamplesGoods;
        /// <summary>
        /// Position 6, the last quantity before the DestroyedGoods array at position 7.
        /// </summary>
        private string m_NotPartGoods;
        /// <summary>
        /// The only repeated member, an array at position 7. A null array and a zero-length array
        /// remain two distinguishable values here, since nothing converts one into the other.
        /// </summary>
        private DestroyedGoodsType_133[] m_DestroyedGoods;
        /// <summary>
        /// Position 8 quantity. RaisingGoods and UnchangedGoods resume the quantity run after the
        /// array, so the seven strings occupy positions 2 to 6, 8 and 9 rather than one unbroken
        /// block.
        /// </summary>
        private string m_RaisingGoods;
        /// <summary>
        /// Position 9, the last quantity string. Every member after it is an object type whose
        /// entries pass no Decimal tag and which carries no facets.
        /// </summary>
        private string m_UnchangedGoods;
        /// <summary>
        /// Single nested value at position 10. Its WelvavioProperty entries pass no type tag and no
        /// facet attributes sit above it, so nothing in this class constrains its content.
        /// </summary>
        private OtherUseGoods_222 m_OtherUseGoods;
        /// <summary>
        /// RepairGoods, TestGoods and CloseProcedureGoods share the type PermitGoodsType_234 at
        /// positions 11, 12 and 14. Only their element names and positions tell them apart, so the
        /// compiler cannot catch a mix-up between them.
        /// </summary>
        private PermitGoodsType_234 m_RepairGoods;
        /// <summary>
        /// Position 12, the second of the three PermitGoodsType_234 members.
        /// </summary>
        private PermitGoodsType_234 m_TestGoods;
        /// <summary>
        /// Position 13, the only member typed FreeWHGoodsType_255. It sits between two
        /// PermitGoodsType_234 members, so the three members of that shared type are not
        /// consecutive.
        /// </summary>
        private FreeWHGoodsType_255 m_FreeWHGoods;
        /// <summary>
        /// Position 14, the last element. A field appended after it would take position 15 in all
        /// nine entries and would shift no existing number.
        /// </summary>
        private PermitGoodsType_234 m_CloseProcedureGoods;
        //Description
        [Description("Товары, использованное при строительстве объекта недвижимости")]
        #region ConstructionPropertyGoods
        [WelvavioProperty("5.18.0", "rfwh", "ConstructionPropertyGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfwh", "ConstructionPropertyGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfwh", "ConstructionPropertyGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfwh", "ConstructionPropertyGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfwh", "ConstructionPropertyGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfwh", "ConstructionPropertyGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfwh", "ConstructionPropertyGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfwh", "ConstructionPropertyGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfwh", "ConstructionPropertyGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public ConstructionPropertyType_11 ConstructionPropertyGoods
        {
            // Every WelvavioProperty entry in the class passes the prefix rfwh, the value false
            // and the XmlElement kind. Across one property's nine entries only the version and
            // namespace change, while the element name, which equals the property name, and the
            // position stay fixed.
            get
            {
                // Returns the stored value as is. Nothing is created on read, so this reads null
                // or the type's default until a value is set.
                return m_ConstructionPropertyGoods;
            }
            // Accepts any value, null included, and overwrites the previous one. No change
            // notification is raised, so code that must react to edits has to track them itself.
            set
            {
                m_ConstructionPropertyGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Оборудование (машины, агрегаты)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        #region EquipmentGoods
        [WelvavioProperty("5.18.0", "rfwh", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rfwh", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rfwh", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rfwh", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rfwh", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rfwh", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rfwh", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rfwh", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rfwh", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EquipmentGoods
        {
            // Returns the text exactly as last set, with no parsing to decimal. A caller that
            // needs a number must parse it, and decimal.Parse depends on culture, so "1,5" and
            // "1.5" can read differently unless an invariant culture is passed.
            get
            {
                return m_EquipmentGoods;
            }
            // Stores the string without trimming or checking it. As a total-digit example,
            // "12345678901234567.12345678" has 17 integer and 8 fractional digits, 25 in all, one
            // past the 24-digit facet; dropping one integer digit gives exactly 24, which fits,
            // yet both strings are stored here alike.
            set
            {
                m_EquipmentGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, использованные для обеспечения производственных процессов и оборудования")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        #region SupportProductionGoods
        [WelvavioProperty("5.18.0", "rfwh", "SupportProductionGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rfwh", "SupportProductionGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rfwh", "SupportProductionGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rfwh", "SupportProductionGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rfwh", "SupportProductionGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rfwh", "SupportProductionGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rfwh", "SupportProductionGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rfwh", "SupportProductionGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rfwh", "SupportProductionGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SupportProductionGoods
        {
            // A plain read of the backing field. No accessor in the class touches any field but
            // its own, so reads and writes across properties can happen in any order.
            get 
            {
                return m_SupportProductionGoods;
            }
            set
            {
                // Each setter writes only its own field, so properties may be filled in any order,
                // not just from element 1 to 14.
                m_SupportProductionGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, использованные при переработке ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        #region ProcessingGoods
        [WelvavioProperty("5.18.0", "rfwh", "ProcessingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rfwh", "ProcessingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rfwh", "ProcessingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rfwh", "ProcessingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rfwh", "ProcessingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rfwh", "ProcessingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rfwh", "ProcessingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rfwh", "ProcessingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rfwh", "ProcessingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProcessingGoods
        {
            // Returns the stored text. No value is derived from the other quantities, so there is
            // no running total or cross-check among the seven strings.
            get
            {
                return m_ProcessingGoods;
            }
            // Setting null returns this quantity to the state of a new instance. There is no
            // separate reset method for a single field or for the whole object.
            set
            {
                m_ProcessingGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, использованные при отборе проб и образцов")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        #region SamplesGoods
        [WelvavioProperty("5.18.0", "rfwh", "SamplesGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rfwh", "SamplesGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rfwh", "SamplesGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rfwh", "SamplesGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rfwh", "SamplesGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rfwh", "SamplesGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rfwh", "SamplesGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rfwh", "SamplesGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rfwh", "SamplesGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SamplesGoods
        {
            // Reads the field directly. The value is not cached or reformatted, so what comes back
            // is the exact string last passed in.
            get
            {
                return m_SamplesGoods;
            }
            // Leading or trailing spaces, a plus sign or an exponent such as "1E3" are kept
            // verbatim. Nothing here normalises the text before it is stored.
            set
            {
                m_SamplesGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, содействующие процессу изготовления товаров, не входящие в состав изготовленных товаров")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        #region NotPartGoods
        [WelvavioProperty("5.18.0", "rfwh", "NotPartGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rfwh", "NotPartGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rfwh", "NotPartGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rfwh", "NotPartGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rfwh", "NotPartGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rfwh", "NotPartGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rfwh", "NotPartGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rfwh", "NotPartGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rfwh", "NotPartGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NotPartGoods
        {
            // Zero is the lowest value the facets allow: "0" and "0.00000000" both sit on the
            // inclusive bound, while "-0.00000001" falls just below it.
            get
            {
                return m_NotPartGoods;
            }
            // Overwrites the previous quantity with no comparison to the old value, so setting the
            // same text twice has no other effect.
            set
            {
                m_NotPartGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Уничтоженные товары")]
        #region DestroyedGoods
        [WelvavioProperty("5.18.0", "rfwh", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfwh", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfwh", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfwh", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfwh", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfwh", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfwh", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfwh", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfwh", "DestroyedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public DestroyedGoodsType_133[] DestroyedGoods
        {
            // Its nine entries match those of the single-object members, with XmlElement kind and
            // no type tag. The getter returns the stored array itself, not a copy, so a caller can
            // replace items in place between reads without the setter running, though the length
            // stays fixed until a new array is set.
            get
            {
                return m_DestroyedGoods;
            }
            // Assigning replaces the whole list. No add method exists, so adding one entry means
            // building a larger array, for example with Array.Resize or a List turned into an
            // array by ToArray, and setting that array here.
            set
            {
                m_DestroyedGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, используемые для получения приплода, выращивания и откорма")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        #region RaisingGoods
        [WelvavioProperty("5.18.0", "rfwh", "RaisingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rfwh", "RaisingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rfwh", "RaisingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rfwh", "RaisingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rfwh", "RaisingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rfwh", "RaisingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rfwh", "RaisingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rfwh", "RaisingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rfwh", "RaisingGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RaisingGoods
        {
            // Returns the stored quantity text as is, null until it is first set.
            get
            {
                return m_RaisingGoods;
            }
            // No rounding happens on the way in: a value with 9 fractional digits is stored whole
            // and is not cut to 8 by this setter.
            set
            {
                m_RaisingGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, находящиеся в  неизменном состоянии, кроме изменений вследствие естественного износа\\убыли")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        #region UnchangedGoods
        [WelvavioProperty("5.18.0", "rfwh", "UnchangedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rfwh", "UnchangedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rfwh", "UnchangedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rfwh", "UnchangedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rfwh", "UnchangedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rfwh", "UnchangedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rfwh", "UnchangedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rfwh", "UnchangedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rfwh", "UnchangedGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string UnchangedGoods
        {
            // Unlike DestroyedGoods, this is one quantity, not a list, so one record holds at most
            // one amount of this kind.
            get
            {
                return m_UnchangedGoods;
            }
            // The last of the seven quantity setters. All seven follow the same store-only
            // pattern, with no shared validation between them.
            set
            {
                m_UnchangedGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Иные варианты использования")]
        #region OtherUseGoods
        [WelvavioProperty("5.18.0", "rfwh", "OtherUseGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfwh", "OtherUseGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfwh", "OtherUseGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfwh", "OtherUseGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfwh", "OtherUseGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfwh", "OtherUseGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfwh", "OtherUseGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfwh", "OtherUseGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfwh", "OtherUseGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public OtherUseGoods_222 OtherUseGoods
        {
            // Returns the single OtherUseGoods_222 value. It is not an array, so one record holds
            // at most one entry at position 10.
            get
            {
                return m_OtherUseGoods;
            }
            // Replaces the nested value wholesale. There is no merge with the previous value, so
            // setting a new one drops the old one from this object.
            set
            {
                m_OtherUseGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, вывозимых для целей ремонта, технического обслуживания")]
        #region RepairGoods
        [WelvavioProperty("5.18.0", "rfwh", "RepairGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfwh", "RepairGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfwh", "RepairGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfwh", "RepairGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfwh", "RepairGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfwh", "RepairGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfwh", "RepairGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfwh", "RepairGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfwh", "RepairGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public PermitGoodsType_234 RepairGoods
        {
            // Returns whatever PermitGoodsType_234 value was last set on this property, read from
            // m_RepairGoods only.
            get
            {
                return m_RepairGoods;
            }
            // Stores the value as given. Nothing stops the same value from also being set on
            // TestGoods or CloseProcedureGoods, since no setter compares against the others.
            set
            {
                m_RepairGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, вывозимые для  целей технического испытания, исследования")]
        #region TestGoods
        [WelvavioProperty("5.18.0", "rfwh", "TestGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfwh", "TestGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfwh", "TestGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfwh", "TestGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfwh", "TestGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfwh", "TestGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfwh", "TestGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfwh", "TestGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfwh", "TestGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public PermitGoodsType_234 TestGoods
        {
            // Reads only m_TestGoods. The three PermitGoodsType_234 fields share one type, so an
            // edit that mixes up their field names in these accessors would still build.
            get
            {
                return m_TestGoods;
            }
            // Writes only m_TestGoods, leaving RepairGoods and CloseProcedureGoods unchanged even
            // though they hold the same type.
            set
            {
                m_TestGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, вывозимые на другой свободный склад")]
        #region FreeWHGoods
        [WelvavioProperty("5.18.0", "rfwh", "FreeWHGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfwh", "FreeWHGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfwh", "FreeWHGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfwh", "FreeWHGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfwh", "FreeWHGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfwh", "FreeWHGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfwh", "FreeWHGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfwh", "FreeWHGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfwh", "FreeWHGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public FreeWHGoodsType_255 FreeWHGoods
        {
            // Returns the single FreeWHGoodsType_255 value at position 13, or null or the type's
            // default if it has never been set.
            get
            {
                return m_FreeWHGoods;
            }
            // Overwrites the stored value with no check, null included.
            set
            {
                m_FreeWHGoods = value;
            }
        }
        #endregion
        //Description
        [Description("Товары, вывозимые для завершения таможенной процедуры в иной таможенный орган")]
        #region CloseProcedureGoods
        [WelvavioProperty("5.18.0", "rfwh", "CloseProcedureGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "rfwh", "CloseProcedureGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "rfwh", "CloseProcedureGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "rfwh", "CloseProcedureGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "rfwh", "CloseProcedureGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "rfwh", "CloseProcedureGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "rfwh", "CloseProcedureGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "rfwh", "CloseProcedureGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "rfwh", "CloseProcedureGoods", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        public PermitGoodsType_234 CloseProcedureGoods
        {
            // Returns the value of the last element in the sequence, read from
            // m_CloseProcedureGoods only.
            get
            {
                return m_CloseProcedureGoods;
            }
            // Accepts any PermitGoodsType_234 value, null included, with no link to the other two
            // members of that type.
            set
            {
                // The last assignment in the class. Like every other setter, it leaves the
                // remaining thirteen fields untouched.
                m_CloseProcedureGoods = value;
            }
        }
        #endregion
    }
    #endregion
}
