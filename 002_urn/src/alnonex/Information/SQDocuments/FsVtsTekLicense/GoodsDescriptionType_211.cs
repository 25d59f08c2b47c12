/*
 * Holds one goods entry of a license document. Each value sits in a private field behind a get/set
 * pair that stores and returns it with no checks or conversion. Attributes on the class and on
 * each property tie the data to a list of schema version strings. Each AlbProperty entry gives,
 * for one version, an element name, a namespace string and a position number, so one object can be
 * laid out for many versions. Two pairs of quantity properties share element names and cover
 * separate version ranges, and two numbering properties exist only for 5.25.0 and 5.26.0. Length,
 * digit and pattern limits appear only as attribute metadata, so callers must fill the properties
 * that match the version they target.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Linq.Expressions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense {
    // The AlbClass list names 18 version strings but only 13 distinct namespace strings. 5.13.4,
    // 5.14.5, 5.17.0, 5.23.0 and 5.26.0 each reuse the namespace of the version listed just before
    // them; for example, 5.26.0 points at the 5.25.0 namespace. Adding a version means adding an
    // entry here and on every property that should appear in it, because a property with no entry
    // for a version has no element name or position for it. SerializableAttribute makes every
    // private field below part of the runtime-serialized state, including both quantity pairs.
    [System.SerializableAttribute()]
    [AlbClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null)]
    [DescriptionAttribute("Сведения о товарах")]
    public class GoodsDescriptionType_211 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for GoodsDescription. It holds the array reference passed to the setter,
        /// so later writes to that array's items show through the property. It is null until set.
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// Backing store for ProductDetail; it is null until assigned and keeps the text exactly as
        /// passed in.
        /// </summary>
        private string m_ProductDetail;

        /// <summary>
        /// Backing store for GoodsTNVEDCode, kept as text, which preserves leading zeros in a value
        /// such as "0101210000". Nothing in this class checks it against the pattern on the
        /// property.
        /// </summary>
        private string m_GoodsTNVEDCode;

        /// <summary>
        /// Backing store for CustomsCost. The AlbProperty entries label it Decimal, but the field
        /// is a string, so text such as "abc" or "1,5" is stored as given.
        /// </summary>
        private string m_CustomsCost;

        /// <summary>
        /// Backing store for StatisticalCost, with the same string-for-Decimal layout as
        /// m_CustomsCost and no link between the two values.
        /// </summary>
        private string m_StatisticalCost;

        /// <summary>
        /// Quantity in the SupplementaryQuantityType_189 shape, tagged only for versions 5.13.3
        /// through 5.14.2.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_Quantity;

        /// <summary>
        /// Extra-unit quantity in the SupplementaryQuantityType_189 shape, tagged for the same four
        /// versions as m_Quantity.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;

        /// <summary>
        /// Quantity in the SupplementaryQuantity24point8Type_20 shape, tagged for 5.14.3 through
        /// 5.26.0. This field and m_Quantity can both hold values at once, because nothing links
        /// them.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 m_Quantity__1;

        /// <summary>
        /// Extra-unit quantity in the SupplementaryQuantity24point8Type_20 shape, covering the same
        /// versions as m_Quantity__1 and independent of m_SupplementaryQuantity.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 m_SupplementaryQuantity__1;

        /// <summary>
        /// Backing store for ListNumber. It is a string although its AlbProperty type is Decimal,
        /// and only the 5.25.0 and 5.26.0 entries mention it.
        /// </summary>
        private string m_ListNumber;

        /// <summary>
        /// Backing store for GoodsNumber, with the same string-for-Decimal layout and the same two
        /// versions as m_ListNumber.
        /// </summary>
        private string m_GoodsNumber;

        /// <summary>
        /// The GoodsDescription element sits at position 1 for every version up to 5.24.0 and at
        /// position 3 for 5.25.0 and 5.26.0, after ListNumber and GoodsNumber. AlbMinLength(1) and
        /// AlbMaxLength(250) are attached to the array property as a whole. Nothing shown says
        /// whether they bound each string or the item count, and the setter checks neither.
        /// </summary>
        [DescriptionAttribute("Описание товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.3", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "vtstek", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Returns the stored array reference itself, so a caller that writes into an item
                // also changes this object's data. It returns null when nothing was set.
                return this.m_GoodsDescription;
            }
            set {
                // Stores the reference as given, null included; no copy, trim or length check
                // takes place.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Position 2 up to 5.24.0 and position 4 from 5.25.0, again shifted by the two numbering
        /// elements. The length attributes carry 1 and 500, but a 600-character string still passes
        /// through the setter unchanged because no check runs here.
        /// </summary>
        [DescriptionAttribute("Характеристика продукции")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.13.3", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "vtstek", "ProductDetail", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductDetail {
            get {
                return this.m_ProductDetail;
            }
            set {
                // Plain assignment, so an empty string is stored even though the min-length
                // attribute value is 1.
                this.m_ProductDetail = value;
            }
        }
        
        /// <summary>
        /// When a DataAnnotations validator runs, RegularExpressionAttribute accepts only a value
        /// the pattern matches in full. "8471" (4 digits) and "8471300000" (10 digits) pass; "847"
        /// (3 digits) and "84713000001" (11 digits) fail. Null or empty values count as valid. In
        /// .NET, \d also matches non-ASCII decimal digits. Position 3 up to 5.24.0, position 5 from
        /// 5.25.0.
        /// </summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
        [AlbProperty("5.13.3", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "vtstek", "GoodsTNVEDCode", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                // Returns the stored text as is; a caller needing a checked code must validate it
                // separately.
                return this.m_GoodsTNVEDCode;
            }
            set {
                // The pattern attribute is not consulted on assignment, so "84 71" or "ABCD" is
                // stored; only code that runs DataAnnotations validation sees the rule.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Declared as a string but listed as Decimal in every AlbProperty entry.
        /// AlbFractionDigitsFacet(2) and AlbTotalDigitsFacet(20) record the values 2 and 20 as
        /// metadata only. Position 4 up to 5.24.0, position 6 from 5.25.0.
        /// </summary>
        [DescriptionAttribute("Стоимость товара")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.13.3", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "vtstek", "CustomsCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsCost {
            get {
                // Returns the same text that was set, so "1500.00" comes back as "1500.00", not as
                // a number; a caller doing arithmetic must parse it.
                return this.m_CustomsCost;
            }
            set {
                // No number parsing happens, so the caller's separator and digit count are kept
                // exactly.
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// Same facet values and string-for-Decimal layout as CustomsCost, one position later: 5 up
        /// to 5.24.0 and 7 from 5.25.0. The two costs are independent fields, and nothing compares
        /// them or derives one from the other.
        /// </summary>
        [DescriptionAttribute("Статистическая стоимость товара")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.13.3", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "vtstek", "StatisticalCost", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StatisticalCost {
            get {
                // Returns the stored text unchanged, with no rounding to the two fraction digits
                // named in the facet.
                return this.m_StatisticalCost;
            }
            set {
                // Plain assignment with no digit or sign check.
                this.m_StatisticalCost = value;
            }
        }
        
        /// <summary>
        /// Tagged only for 5.13.3, 5.13.4, 5.14.0 and 5.14.2, at position 6, under element name
        /// Quantity. Quantity__1 uses the same element name and position for 5.14.3 through 5.24.0,
        /// so for a given version only one of the two properties has an entry. The last AlbProperty
        /// argument is null here, as on each aggregate-typed property, where the simple properties
        /// give a type string.
        /// </summary>
        [DescriptionAttribute("Количество товара")]
        [AlbProperty("5.13.3", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 Quantity {
            get {
                // Returns null unless a value was assigned; it is never filled from Quantity__1.
                return this.m_Quantity;
            }
            set {
                // Stores the object reference; a value set here has no AlbProperty entry for
                // 5.14.3 or any later version.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Counterpart of Quantity for the extra unit, covering the same four versions at position
        /// 7. SupplementaryQuantity__1 takes over this element name from 5.14.3 onward.
        /// </summary>
        [DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.13.3", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                // Plain reference assignment; setting this does not clear or update
                // SupplementaryQuantity__1.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Carries the Quantity element from 5.14.3 on, at position 6 through 5.24.0 and position 8
        /// for 5.25.0 and 5.26.0. The __1 suffix keeps the C# name distinct while the element name
        /// stays Quantity, so the version range decides which quantity property applies. For
        /// example, version 5.14.2 lists Quantity and not Quantity__1, and 5.14.3 does the reverse.
        /// </summary>
        [DescriptionAttribute("Количество товара")]
        [AlbProperty("5.14.3", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "vtstek", "Quantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 Quantity__1 {
            get {
                // Returns only what was set on this property; it is not derived from the
                // _189-typed Quantity.
                return this.m_Quantity__1;
            }
            set {
                // Stores the reference as given; a null value leaves this version range with no
                // quantity object.
                this.m_Quantity__1 = value;
            }
        }
        
        /// <summary>
        /// Position 7 from 5.14.3 through 5.24.0 and position 9 for 5.25.0 and 5.26.0. Together
        /// with Quantity__1, it replaces the _189-typed pair for every version from 5.14.3 on.
        /// </summary>
        [DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.14.3", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "vtstek", "SupplementaryQuantity", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 SupplementaryQuantity__1 {
            get {
                return this.m_SupplementaryQuantity__1;
            }
            set {
                // Plain reference assignment, independent of SupplementaryQuantity.
                this.m_SupplementaryQuantity__1 = value;
            }
        }
        
        /// <summary>
        /// Only 5.25.0 and 5.26.0 list this element, at position 1, ahead of all the others. It is
        /// a string tagged Decimal, with AlbTotalDigitsFacet(3) and AlbMinInclusiveFacet("0"); the
        /// minimum is itself passed as the string "0". For any version up to 5.24.0, a value set
        /// here has no AlbProperty entry.
        /// </summary>
        [DescriptionAttribute("Порядковый номер приложения/ перечня товаров к лицензии")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.25.0", "vtstek", "ListNumber", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "vtstek", "ListNumber", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListNumber {
            get {
                // Returns the text as stored; null when the object is used for a version before
                // 5.25.0 and the property was never set.
                return this.m_ListNumber;
            }
            set {
                // Stores the text as given, so "-1" or "1000" is accepted even though the facets
                // carry 0 and 3.
                this.m_ListNumber = value;
            }
        }
        
        /// <summary>
        /// Also limited to 5.25.0 and 5.26.0, at position 2, right after ListNumber. Its facets
        /// carry a total-digit value of 5 and a minimum of "1", against 3 and "0" for ListNumber.
        /// </summary>
        [DescriptionAttribute("Сквозной номер товара по приложениям/ перечням")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.25.0", "vtstek", "GoodsNumber", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "vtstek", "GoodsNumber", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber {
            get {
                // Returns the stored text; nothing ties it to ListNumber or checks it for
                // uniqueness across entries.
                return this.m_GoodsNumber;
            }
            set {
                // Plain assignment, so "0" or "00001" is kept as given; the string is neither
                // parsed nor compared with the minimum.
                this.m_GoodsNumber = value;
            }
        }
    }
}
