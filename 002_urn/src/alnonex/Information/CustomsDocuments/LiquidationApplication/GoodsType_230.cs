/*
 * Holds one goods entry of a liquidation application as seven plain values. Each value sits in a
 * private field behind a get/set pair that only passes it through. Attributes on the class and on
 * each property tie the type and every property to a version string, the "liqap" prefix, an
 * element name, a namespace URN and an order index from 1 to 7, for whatever code reads those
 * attributes. No member here parses, validates or copies anything: numbers stay strings, arrays
 * stay shared references, and fields start null. Properties can be set and read in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationApplication {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Товар, помещенный под таможенную процедуру
    /// </summary>
    [Serializable()]
    [Description("Товар, помещенный под таможенную процедуру")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", null)]
    public class GoodsType_230 : LorvaVel.LorvaVelBase {
        
        // Backing field for GoodDescription. It has no initializer and the class shows no
        // constructor, so it stays null until the setter runs. Code that reads it through the
        // getter must handle null as well as an empty array, because neither is rejected here. The
        // MinLength 1 and MaxLength 250 attributes sit on the property, not on this field, and
        // nothing in this class compares them with the array or its strings.
        private string[] m_GoodDescription;
        
        // Holds the item number as text, although each WelvavioProperty entry on GoodsNumeric
        // names "Decimal" as its type. Because it is a string, the exact characters given are
        // kept: "007" and "7" are stored as different values. A non-numeric string such as "abc"
        // is kept as well, because nothing here converts or checks it.
        private string m_GoodsNumeric;
        
        // Holds the code text for GoodsTNVEDCode. The field can hold any string, including null or
        // one that fails the property's regular expression. The setter assigns without testing the
        // pattern, so the pattern only has an effect when DataAnnotations validation is run over
        // the object.
        private string m_GoodsTNVEDCode;
        
        // Holds Cost as a string, although its WelvavioProperty entries name "Decimal". This class
        // does no culture-based formatting or rounding, so "1234.50" comes back with its trailing
        // zero and "1234,5" keeps its comma. Any conversion to a number is left to the code that
        // reads the property.
        private string m_Cost;
        
        // Backing field for ProspectiveLiquidationMethod, shaped like m_GoodDescription: an array
        // reference that starts null and is replaced whole by the setter. Anyone holding that
        // reference can change the strings inside the array without going through this class.
        private string[] m_ProspectiveLiquidationMethod;
        
        // Holds the GoodsQuantity array, whose element type comes from the
        // urn.alnonex.CommonAggregateTypes namespace rather than this document's namespace. The
        // field keeps the caller's array, so its elements are the same objects the caller holds,
        // and edits made to them elsewhere show up here.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;
        
        // Holds the DTGoodsGroup array. The other six properties have entries for all 27 class
        // versions, but this one has WelvavioProperty entries only for the nine versions 5.18.0
        // through 5.26.0. For an earlier version such as 5.17.0, no entry maps it to an element
        // name, namespace or order index.
        private DTGoodsGroupType_163[] m_DTGoodsGroup;
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.10.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Наименование товара")]
        public string[] GoodDescription {
            // Reading returns whatever was stored last, or null if the setter was never called.
            // Nothing is built or defaulted on first access, so every read of an unset object sees
            // null.
            get {
                // The stored array itself is returned, not a copy. A caller that writes
                // GoodDescription[0] = "x" therefore changes the text this object holds without
                // going through the setter.
                return this.m_GoodDescription;
            }
            // The setter accepts null, an empty array, or strings of any length, and does not
            // consult the MinLength(1) and MaxLength(250) attributes above. Whether a
            // 300-character description is refused depends on code that reads those attributes,
            // not on this assignment.
            set {
                // Stores the caller's reference directly. Arrays are reference types and no copy
                // is taken, so if the caller later fills or edits that same array, the edits
                // appear through the getter.
                this.m_GoodDescription = value;
            }
        }
        
        /// <summary>
        /// Номер товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.10.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Номер товара")]
        public string GoodsNumeric {
            // GoodsNumeric has one WelvavioProperty entry for each of the 27 versions listed on
            // the class, and several versions share one namespace URN. For example, 5.9.0 and
            // 5.9.1 point to the 5.8.0 namespace, and 5.14.5, listed before 5.14.3, points to the
            // 5.14.3 namespace. Changing a namespace therefore means editing every entry that uses
            // it, on this property and on the others. The getter returns the text exactly as set,
            // with no trimming, so " 12" keeps its leading space.
            get {
                // Because the field is a string, "5" and "5.0" count as different values under
                // string equality, even though both read as the same number.
                return this.m_GoodsNumeric;
            }
            // No range check runs here. The MinInclusiveFacet("0") and TotalDigitsFacet(3)
            // attributes record that the value, read as a number, is at least 0 and has at most
            // three digits. "999" fits, "1000" has four digits and "-1" is below the minimum, yet
            // this setter stores all three unchanged.
            set {
                // Plain assignment. Passing null clears the number, and a later read returns null.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // Returns the stored code text. It may not match the pattern above if it was set
            // directly and never validated.
            get {
                // Leading zeros survive here. "0101" stays a four-digit string, whereas storing it
                // as a number would give 101, which has three digits and would fail the pattern.
                return this.m_GoodsTNVEDCode;
            }
            // The RegularExpression attribute from System.ComponentModel.DataAnnotations applies
            // only when a validator runs on this property; this setter does not call it. Its
            // anchored pattern accepts exactly 4, 6, 8 or 10 digits from 0 to 9. "8471" and
            // "8471300000" match, while "84713" has five digits and "8471 30" contains a space, so
            // both fail. A null or empty value passes that attribute's check, because
            // RegularExpressionAttribute treats such values as valid.
            set {
                // Stores the code without trimming, so a value with a trailing space is kept as
                // given and would then fail the pattern.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Стоимость
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.10.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "Cost", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [Description("Стоимость")]
        public string Cost {
            // Returns the cost string as stored. Callers that need arithmetic must parse it
            // themselves, choosing the decimal separator.
            get {
                // Returned unchanged, so "100" and "100.00" stay different strings, although both
                // are within the two fraction digit limit.
                return this.m_Cost;
            }
            // Neither facet above is checked here. Read as digit counts, FractionDigitsFacet(2)
            // and TotalDigitsFacet(20) allow up to two digits after the point and twenty in all,
            // so at most eighteen before the point when two follow it. "12345.67" uses seven
            // digits, two after the point, and fits. "1.234" has three after the point and does
            // not. This setter stores either one.
            set {
                // Plain assignment. Setting null removes the cost, and the getter then returns
                // null.
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Предполагаемый способ уничтожения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.10.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "ProspectiveLiquidationMethod", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Предполагаемый способ уничтожения")]
        public string[] ProspectiveLiquidationMethod {
            // Returns the stored array reference, or null if it was never set. Element order is
            // whatever order the caller put into the array.
            get {
                // Same reference sharing as GoodDescription: whoever set the array and whoever
                // reads it here work on the one array object.
                return this.m_ProspectiveLiquidationMethod;
            }
            // This setter does not enforce the 1 to 250 length limits. They act only where the
            // WelvavioMinLength and WelvavioMaxLength attributes are read.
            set {
                // The incoming reference replaces any earlier array completely. The old array is
                // neither merged nor cleared, and anyone still holding it keeps its contents.
                this.m_ProspectiveLiquidationMethod = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.10.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Количество товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity {
            // Returns the same SupplementaryQuantityType_189 array held in the field. Changing an
            // element's members through this result also changes this object's data.
            get {
                // No defensive copy is made, so reading this property twice gives the same array
                // instance, and identity comparisons between the two reads succeed.
                return this.m_GoodsQuantity;
            }
            // Nothing checks that the array is non-empty or free of null elements. An array such
            // as new SupplementaryQuantityType_189[2], with both slots null, is stored as given.
            set {
                // Keeps the reference. Unlike the five properties above it, its WelvavioProperty
                // entries carry no type-name argument, and it has no length, digit or pattern
                // attributes.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения об артикульной позиции товара ДТ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "liqap", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "liqap", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "liqap", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "liqap", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "liqap", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "liqap", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "liqap", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "liqap", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "liqap", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationApplication:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения об артикульной позиции товара ДТ")]
        public DTGoodsGroupType_163[] DTGoodsGroup {
            // The getter does not depend on any version. It returns the same value whichever
            // version string other code is working with, even one such as 5.8.0 that has no entry
            // for this property.
            get {
                // Returns the stored DTGoodsGroupType_163 array itself. Like the other array
                // properties, edits to its elements are visible to everyone holding the reference.
                return this.m_DTGoodsGroup;
            }
            // The setter has no version information. It stores a value regardless of which version
            // the object is later used with, including versions before 5.18.0 that list no entry
            // for DTGoodsGroup.
            set {
                // Plain assignment, with null accepted. Order index 7 in this property's
                // attributes places it after GoodsQuantity, index 6, in the sequence the
                // attributes record; the C# declaration order of the properties plays no part in
                // those numbers.
                this.m_DTGoodsGroup = value;
            }
        }
    }
}
