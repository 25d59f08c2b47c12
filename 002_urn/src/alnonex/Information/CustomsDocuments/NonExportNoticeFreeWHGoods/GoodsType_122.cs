/*
 * Holds one entry about goods that were not taken out, as a plain data class whose four properties
 * only store and return a private field, with no checks of their own. All schema knowledge sits in
 * attributes. The class-level attributes tie schema versions 5.18.0 through 5.26.0 to namespaces,
 * and each property carries one attribute per version giving its element name, the "enfwhg"
 * prefix, an integer position and a type label. Some versions share a namespace: 5.23.0 reuses the
 * 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. Range and length limits are declared as
 * facet attributes and take effect only where other code reads them.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods {
    /// <summary>
    /// Сведения о невывезенных товарах
    /// </summary>
    [Serializable()]
    [Description("Сведения о невывезенных товарах")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", null)]
    public class GoodsType_122 : LorvaVelBase {
        /// <summary>
        /// Backing store for GoodsKind. It is kept as text even though the property attribute
        /// labels it "Decimal", so no numeric conversion happens in this class.
        /// </summary>
        private string m_GoodsKind;
        /// <summary>
        /// Backing store for GoodsNumeric, also text under a "Decimal" label, so leading zeros or
        /// stray spaces stay exactly as assigned.
        /// </summary>
        private string m_GoodsNumeric;
        /// <summary>
        /// Backing store for GoodsDescription. Because it is an array, one entry can carry several
        /// description strings, and null means none were set.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Backing store for SupplementaryQuantity. It holds the reference to the
        /// SupplementaryQuantityType_223 array as it was assigned.
        /// </summary>
        private SupplementaryQuantityType_223[] m_SupplementaryQuantity;
        /// <summary>
        /// Вид товара:                         1 - Помещен под таможенную процедуру свободного склада;               2 - Изготовлен из помещенных под таможенную процедуру свободного склада
        /// </summary>
        [Description("Вид товара:                         1 - Помещен под таможенную процедуру свободного склада;               2 - Изготовлен из помещенных под таможенную процедуру свободного склада")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.18.0", "enfwhg", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "enfwhg", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "enfwhg", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "enfwhg", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "enfwhg", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "enfwhg", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "enfwhg", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "enfwhg", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "enfwhg", "GoodsKind", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsKind { 
            // The facets allow a whole number that is not below zero and has at most one digit. So
            // "1" or "2" fit, while "12" has two digits and "1.5" has a fraction digit, and
            // neither fits. The description lists codes 1 and 2. The position argument is 1 in
            // every version, the first of the four positions used in this class.
            get { 
                return this.m_GoodsKind; 
            } 
            // Stores whatever string it is given, including null or text that breaks the facets,
            // because nothing is checked until the attributes are evaluated elsewhere.
            set { 
                this.m_GoodsKind = value; 
            } 
        }
        /// <summary>
        /// Номер товара
        /// </summary>
        [Description("Номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric { 
            // TotalDigits 3 together with MinInclusive 0 admit whole numbers from 0 to 999, so
            // "125" fits and "1000" does not, since it needs four digits. Unlike GoodsKind, this
            // property declares no FractionDigits facet. The position argument is 2 in every
            // version, so a new property placed between GoodsKind and this one would need the
            // later positions renumbered.
            get { 
                return this.m_GoodsNumeric; 
            } 
            // A plain assignment with no parsing, so a value such as "abc" is kept until something
            // validates it against the facets.
            set { 
                this.m_GoodsNumeric = value; 
            } 
        }
        /// <summary>
        /// Наименование товара
        /// </summary>
        [Description("Наименование товара"), WelvavioMinLength(1), WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription { 
            // The type label "String[]" marks a repeated element. MinLength 1 and MaxLength 250
            // are declared on the property as a whole, and whether they limit the array or each
            // string depends on the code that reads them. The position argument is 3 in every
            // version.
            get { 
                return this.m_GoodsDescription; 
            } 
            // Replaces the whole array reference without copying, so later changes made through
            // the caller's array show through this property.
            set { 
                this.m_GoodsDescription = value; 
            } 
        }
        /// <summary>
        /// Количество товара
        /// </summary>
        [Description("Количество товара")]
        [WelvavioProperty("5.18.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:NonExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_223[] SupplementaryQuantity { 
            // The type label is passed as (string)null, where the other three properties give a
            // name such as "Decimal" or "String[]". The cast fixes the argument as a string. The
            // items are SupplementaryQuantityType_223 objects. The position argument is 4 in every
            // version, the last in the class.
            get { 
                return this.m_SupplementaryQuantity; 
            } 
            // Stores the array reference as given and accepts both null and an empty array, so
            // code reading it must handle both.
            set { 
                this.m_SupplementaryQuantity = value; 
            } 
        }
    }
}
