/*
 * Holds one goods entry of a DO3 report as a plain property bag: each property reads and writes
 * one private field with no checks, every field starts as null, and the last value set wins, so
 * the order of calls does not matter. The Welvavio attributes give the class and each property an
 * XML element name, the "do3r" prefix, a namespace and a numeric argument for each of 26 schema
 * versions, from 5.8.0 to 5.26.0. Seven properties carry entries for all 26 versions and the other
 * five for only some. Some numeric arguments change from 5.17.0 on.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO3Report {
    using System;
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Комплексный тип для описания товара в графе расход по отчету ДО3
    ///</summary>
    [Serializable()]
    [Description("Комплексный тип для описания товара в графе расход по отчету ДО3")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", null)]
    public class DO3GoodOutputType_70 : LorvaVelBase {
        
        // Backs Cost and is kept as text, although every Cost attribute names the type "Decimal".
        // Nothing in this class converts between text and number. Null means no cost was set, and
        // the constructor leaves it that way.
        private System.String m_Cost;
        // Backs CurrencyCode. The three-character limit is an attribute on the property, not a
        // check on this field, so the field can hold any string, including null, an empty string
        // or a longer one.
        private System.String m_CurrencyCode;
        // Backs OutputDate as text, although its attributes name "DateTime". No date format is
        // parsed or enforced before a value lands here, so well-formed and malformed text are
        // stored the same way.
        private System.String m_OutputDate;
        // Backs OutputTime as text, kept apart from m_OutputDate. Nothing here joins the two
        // fields or requires both to be set, so either one may be null while the other holds a
        // value.
        private System.String m_OutputTime;
        // Backs CargoPlace. The field holds whatever WHCargoPlaceType_121 value the setter was
        // given, and stays null until then.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 m_CargoPlace;
        // Backs BruttoVolQuant. It shares the WHSuppQuantityType_185 type with m_MeasureQuantity
        // and m_BruttoVolQuant2, so the compiler cannot catch a value placed in the wrong one of
        // the three. They differ only in which property and attribute set carry them.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_BruttoVolQuant;
        // Backs MeasureQuantity, which has the same type as the two gross weight or volume fields.
        // Its numeric argument moves from 7 to 8 in 5.17.0, while this field and its property stay
        // unchanged.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_MeasureQuantity;
        // Backs the single-document OrderCustDoc. This is used by the 12 versions from 5.8.0
        // through 5.14.2. Later versions carry the same element name through the array field
        // m_OrderCustDoc__5_10_0 instead.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OrderCustDoc;
        // Backs WhGoodOutRegisterNumber as an array, used only by versions from 5.14.3 on. Null
        // and an empty array are different states here, and a reader has to handle both.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178[] m_WhGoodOutRegisterNumber;
        // Backs OrderCustDoc__5_10_0, an array of the same DocumentBaseType_214 that
        // m_OrderCustDoc holds singly. It carries the element name "OrderCustDoc" for the 14
        // versions from 5.14.3 on, and m_OrderCustDoc covers the other 12.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OrderCustDoc__5_10_0;
        // Backs DO2GoodLink, used only by versions from 5.14.3 on. Its type is the only one in
        // this class declared in the same namespace as the class itself.
        private DO3DO2GoodLinkType_105 m_DO2GoodLink;
        // Backs BruttoVolQuant2, used only by the 10 versions from 5.17.0 to 5.26.0. It is a
        // separate field from m_BruttoVolQuant even though both have the same type, and nothing
        // copies a value from one to the other.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_BruttoVolQuant2;
        
        // Sets nothing, so every field of a new instance is null, including both arrays. A caller
        // fills in only the properties that have entries for the schema version it targets.
        // Properties left unset read back as null.
        public DO3GoodOutputType_70() {
        }
        
        /// <summary>
        ///Стоимость товара 
        ///</summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "do3r", "Cost", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Стоимость товара ")]
        public System.String Cost {
            // Cost has an entry in all 26 versions and always has the numeric argument 1. In fact
            // the first six numbers (Cost 1 through BruttoVolQuant 6) are the same in every
            // version. Only properties from 7 up change position between versions.
            get {
                // Returns the stored text exactly as it was assigned, or null if it was never set.
                // Reading does no rounding or formatting to match the two fraction digits named by
                // the attribute.
                return this.m_Cost;
            }
            // The digit facets (20 total, 2 after the point) are attributes only. This setter
            // accepts "1.234" or text that is not a number at all. Any check against those limits
            // has to run on the attributes outside this accessor before the value is relied on.
            set {
                // Overwrites any earlier value. Assigning null clears the cost, so the getter
                // returns null again.
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        ///Буквенный код валюты  стоимости
        ///</summary>
        [WelvavioProperty("5.11.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "do3r", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Буквенный код валюты  стоимости")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public System.String CurrencyCode {
            // CurrencyCode has the numeric argument 2 in all 26 versions and the type string
            // "String". It is the only scalar property whose attribute type matches the C# type it
            // uses: Cost, OutputDate and OutputTime name "Decimal" or "DateTime" but hold strings.
            get {
                // Returns the last assigned value unchanged. This can be longer than three
                // characters, because neither accessor trims or checks the value.
                return this.m_CurrencyCode;
            }
            // StringLength(3) from DataAnnotations is checked only when a validator, such as
            // Validator.ValidateObject with all properties enabled, runs over this object. A plain
            // assignment of "ABCD" succeeds and stores all four characters. Null and empty strings
            // pass that length rule when a validator does run.
            set {
                // Stores the given string as is. Null and "" stay distinct here, so code that
                // writes or compares the value has to decide how to treat each one.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        ///Дата фактической выдачи  со склада
        ///</summary>
        [WelvavioProperty("5.11.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "do3r", "OutputDate", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата фактической выдачи  со склада")]
        public System.String OutputDate {
            // OutputDate has the numeric argument 3 in all 26 versions. Its attributes name
            // "DateTime" while the property is a String, so the text form is what this object
            // holds and returns.
            get {
                // Returns the text exactly as it was set, or null. No conversion to a date value
                // is done on read.
                return this.m_OutputDate;
            }
            // Nothing is parsed or normalised on write. Two texts that name the same day in
            // different forms stay different strings here, and no format rule is applied in this
            // class.
            set {
                // Replaces any earlier date text. OutputTime is not touched, so changing the date
                // alone can leave an earlier time in place.
                this.m_OutputDate = value;
            }
        }
        
        /// <summary>
        ///Время фактической выдачи МПО/ со склада
        ///</summary>
        [WelvavioProperty("5.11.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "do3r", "OutputTime", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время фактической выдачи МПО/ со склада")]
        public System.String OutputTime {
            // OutputTime has the numeric argument 4 in all 26 versions. Like OutputDate, it names
            // "DateTime" in its attributes but is held as a String.
            get {
                // Returns the stored time text or null. It is independent of OutputDate, so a
                // caller that needs both must read both and handle either one being null.
                return this.m_OutputTime;
            }
            // Accepts any text without parsing. Nothing checks that OutputDate is also set, or
            // that the time string contains only a time part.
            set {
                // Overwrites the previous value. Assigning null clears the time without affecting
                // the date.
                this.m_OutputTime = value;
            }
        }
        
        /// <summary>
        ///Сведения о грузовых  местах
        ///</summary>
        [WelvavioProperty("5.11.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "do3r", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о грузовых  местах")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 CargoPlace {
            // CargoPlace has the numeric argument 5 in all 26 versions. Its type string is null,
            // as it is for every property in this class whose type is a generated aggregate or
            // array rather than a simple value.
            get {
                // Returns the stored WHCargoPlaceType_121 value as it is, or null when none was
                // set.
                return this.m_CargoPlace;
            }
            // No check is made on the incoming value. Whatever is passed, including null, becomes
            // the cargo place data for this goods entry.
            set {
                // Replaces any earlier cargo place value. No other field is changed by this
                // assignment.
                this.m_CargoPlace = value;
            }
        }
        
        /// <summary>
        ///Вес брутто / объем
        ///</summary>
        [WelvavioProperty("5.11.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "do3r", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Вес брутто / объем")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuant {
            // BruttoVolQuant has the numeric argument 6 in all 26 versions. From 5.17.0 on,
            // BruttoVolQuant2 takes 7, right after this one, and MeasureQuantity moves from 7 to 8
            // to make room.
            get {
                // Returns the stored quantity or null. It never falls back to BruttoVolQuant2,
                // even in versions where only one of the two has been set.
                return this.m_BruttoVolQuant;
            }
            // Accepts any WHSuppQuantityType_185 value or null without checks. It is the same type
            // as MeasureQuantity and BruttoVolQuant2, so assigning to the wrong one of the three
            // compiles without error.
            set {
                // Overwrites the earlier value in m_BruttoVolQuant only. BruttoVolQuant2 keeps its
                // own value.
                this.m_BruttoVolQuant = value;
            }
        }
        
        /// <summary>
        ///Кол-во в дополнительных  единицах измерения
        ///</summary>
        [WelvavioProperty("5.11.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "do3r", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кол-во в дополнительных  единицах измерения")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 MeasureQuantity {
            // MeasureQuantity has entries in all 26 versions, but its numeric argument is 7 from
            // 5.8.0 through 5.16.0 and 8 from 5.17.0 on. In 5.16.0 the sequence is BruttoVolQuant
            // 6, MeasureQuantity 7. In 5.17.0 it is BruttoVolQuant 6, BruttoVolQuant2 7,
            // MeasureQuantity 8. The attribute lists are ordered as strings, so the 5.8.0 and
            // 5.9.x entries sit after 5.26.0.
            get {
                // Returns the stored quantity in additional units, or null. The value is the same
                // no matter which schema version is later used for it.
                return this.m_MeasureQuantity;
            }
            // No check is made on the value. The version-dependent numeric argument lives only in
            // the attributes, so a new version entry must give this property the right number for
            // that version.
            set {
                // Replaces any earlier value. No other quantity field is changed.
                this.m_MeasureQuantity = value;
            }
        }
        
        /// <summary>
        ///Документ, по которому разрешена выдача товара со склада
        ///</summary>
        [WelvavioProperty("5.11.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Документ, по которому разрешена выдача товара со склада")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OrderCustDoc {
            // OrderCustDoc has entries only for the 12 versions from 5.8.0 through 5.14.2, always
            // with the numeric argument 8. From 5.14.3 on, the element name "OrderCustDoc" appears
            // only on OrderCustDoc__5_10_0, which holds an array.
            get {
                // Returns the single stored document or null. It does not read from
                // OrderCustDoc__5_10_0, so for versions from 5.14.3 on a caller must use that
                // property instead.
                return this.m_OrderCustDoc;
            }
            // Accepts any DocumentBaseType_214 value or null. This property has no
            // WelvavioProperty entry for versions 5.14.3 and later, so a value set here has no
            // attribute entry for those versions.
            set {
                // Overwrites the stored document. OrderCustDoc__5_10_0 is not updated to match, so
                // the two can hold unrelated values.
                this.m_OrderCustDoc = value;
            }
        }
        
        /// <summary>
        ///Уведомление о возможности выдачи товаров
        ///</summary>
        [WelvavioProperty("5.14.3", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "do3r", "WhGoodOutRegisterNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Уведомление о возможности выдачи товаров")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178[] WhGoodOutRegisterNumber {
            // WhGoodOutRegisterNumber has entries for the 14 versions from 5.14.3 on. Its numeric
            // argument is 8 through 5.16.0 and 9 from 5.17.0, pushed up by BruttoVolQuant2. In
            // every entry, the namespace for a version matches the one the class attribute gives
            // that same version.
            get {
                // Returns the stored array itself, not a copy. A caller that changes an element of
                // the returned array changes this object's data as well.
                return this.m_WhGoodOutRegisterNumber;
            }
            // Keeps a reference to the caller's array, not a copy, so later changes the caller
            // makes to that array's elements show through this property. An empty array and null
            // are kept as different values.
            set {
                // Replaces the array reference. Any array held before is no longer reachable
                // through this object.
                this.m_WhGoodOutRegisterNumber = value;
            }
        }
        
        /// <summary>
        ///Документ, по которому разрешена выдача товара со склада
        ///</summary>
        [WelvavioProperty("5.14.3", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "do3r", "OrderCustDoc", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Документ, по которому разрешена выдача товара со склада")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OrderCustDoc__5_10_0 {
            // OrderCustDoc__5_10_0 uses the element name "OrderCustDoc" for the 14 versions from
            // 5.14.3 on. Its numeric argument is 9 through 5.16.0 and 10 from 5.17.0. Its 14
            // versions plus the 12 of OrderCustDoc make 26, and the two sets do not overlap, so
            // each version has exactly one property entry with that element name.
            get {
                // Returns the stored array itself. Changes to its elements through the returned
                // reference change this object's data.
                return this.m_OrderCustDoc__5_10_0;
            }
            // Stores the caller's array reference without copying or checking its elements. An
            // array that contains null elements is kept as it is.
            set {
                // Overwrites the array reference only. The single-document OrderCustDoc keeps its
                // own value, so both can be set at once with different contents.
                this.m_OrderCustDoc__5_10_0 = value;
            }
        }
        
        /// <summary>
        ///Указание на выдаваемый товар из отчета ДО-2
        ///</summary>
        [WelvavioProperty("5.14.3", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "do3r", "DO2GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Указание на выдаваемый товар из отчета ДО-2")]
        public DO3DO2GoodLinkType_105 DO2GoodLink {
            // DO2GoodLink has entries for the 14 versions from 5.14.3 on. Its numeric argument is
            // 10 through 5.16.0 and 11 from 5.17.0, which is the highest number in each of those
            // versions. In those versions the numbers run 1 to 10 or 1 to 11 with no gaps or
            // repeats.
            get {
                // Returns the stored link or null. Nothing here checks that the linked item exists
                // or matches the quantities in this entry.
                return this.m_DO2GoodLink;
            }
            // Accepts any DO3DO2GoodLinkType_105 value or null without checks.
            set {
                // Replaces any earlier link. No other field is changed.
                this.m_DO2GoodLink = value;
            }
        }
        
        /// <summary>
        ///Вес брутто (в кг) или объем товара (в куб. м), исключая контейнеры и другое транспортное оборудование
        ///</summary>
        [WelvavioProperty("5.17.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "do3r", "BruttoVolQuant2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Вес брутто (в кг) или объем товара (в куб. м), исключая контейнеры и другое транспортное оборудование")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuant2 {
            // BruttoVolQuant2 has entries only for the 10 versions from 5.17.0 to 5.26.0, always
            // with the numeric argument 7. It is declared last in the class but sits between
            // BruttoVolQuant and MeasureQuantity in numeric order, so declaration order does not
            // match the numbers.
            get {
                // Returns the stored value or null. In versions before 5.17.0 this property has no
                // attribute entry, and BruttoVolQuant is the only gross weight or volume property
                // with one.
                return this.m_BruttoVolQuant2;
            }
            // Accepts any WHSuppQuantityType_185 value or null. Nothing checks the units or
            // compares this value with BruttoVolQuant.
            set {
                // Overwrites only m_BruttoVolQuant2. BruttoVolQuant keeps its own value, so the
                // two can differ after this assignment.
                this.m_BruttoVolQuant2 = value;
            }
        }
    }
}
