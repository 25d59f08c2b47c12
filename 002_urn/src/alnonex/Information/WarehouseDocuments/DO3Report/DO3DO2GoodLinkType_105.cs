/*
 * Holds one link from a goods item of a DO-3 report to a goods item of a DO-2 report as three
 * strings: the DO-2 date, the DO-2 number and the item's number inside DO-2. Each property is a
 * plain get/set over its own backing field, with no conversion, checks or shared state, so the
 * values can be assigned in any order and an unassigned one reads back as null. The WelvavioClass
 * and WelvavioProperty attributes carry, for each schema version key from 5.14.3 to 5.26.0, a
 * namespace, the "do3r" prefix, the element name, a position (1, 2 and 3 across the three
 * properties) and a type name. Several version keys reuse an earlier namespace: 5.14.5 points at
 * 5.14.3, 5.19.0 at 5.18.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.DO3Report {
    /// <summary>
    /// Комплексный тип для указания товара из ДО-3 на товар отчета ДО-2
    /// </summary>
    [Serializable()]
    [Description("Комплексный тип для указания товара из ДО-3 на товар отчета ДО-2")]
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
    #pragma warning disable 1591
    public class DO3DO2GoodLinkType_105 : LorvaVelBase {
        
        // Backing field for DO2Date. It is a string even though every WelvavioProperty on the
        // property gives "DateTime" as the type name, so the text is kept exactly as assigned and
        // nothing here parses or checks it as a date. It stays null until a value is set.
        string m_DO2Date;
        
        // Stored exactly as assigned. The WelvavioMinLength(1) and WelvavioMaxLength(7) attributes
        // on the property declare the allowed length, but nothing in this class enforces it, so an
        // empty or overlong value stays here until some validation reads the attributes.
        string m_DO2Number;
        
        // Backing field for DO2GoodNumber. It is kept as text although the attributes give
        // "Decimal" with at most 10 total digits and a minimum of 1. Because this class checks
        // neither facet, a value such as "0" or "12345678901" is stored unchanged, and so is text
        // that is not a number at all.
        string m_DO2GoodNumber;
        
        /// <summary>
        /// Дата отчета ДО-2
        /// </summary>
        [Description("Дата отчета ДО-2")]
        [WelvavioProperty("5.14.3", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "do3r", "DO2Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DO2Date {
            get {
                // Returns the stored text as it is, with no date formatting applied on read. An
                // unset field gives null, not a default date.
                return this.m_DO2Date;
            }
            set {
                // Overwrites the previous date without any validation. Assigning null clears it,
                // so a later read returns null.
                this.m_DO2Date = value;
            }
        }
        
        /// <summary>
        /// Номер отчета ДО-2, присвоенный оформляющей системой владельца СВХ
        /// </summary>
        [Description("Номер отчета ДО-2, присвоенный оформляющей системой владельца СВХ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.14.3", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "do3r", "DO2Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DO2Number {
            get {
                // Returns the field directly. A value outside the declared 1 to 7 character range
                // therefore comes back exactly as it was set, with no trimming or padding.
                return this.m_DO2Number;
            }
            set {
                // Replaces the previous number as given. For example, assigning "12345678" keeps
                // all eight characters, and assigning an empty string keeps the empty string
                // rather than null.
                this.m_DO2Number = value;
            }
        }
        
        /// <summary>
        /// Валовый номер товара в отчете ДО-2
        /// </summary>
        [Description("Валовый номер товара в отчете ДО-2")]
        [WelvavioTotalDigitsFacet(10)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.14.3", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "do3r", "DO2GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DO2GoodNumber {
            get {
                // Hands back the Decimal-typed element as text. Any numeric comparison or
                // arithmetic needs a conversion outside this class, and that conversion has to
                // cope with null when nothing was assigned.
                return this.m_DO2GoodNumber;
            }
            set {
                // Stores the text without checking that it is a whole number of at most 10 digits
                // that is not below 1. A value like "5" is accepted, and so is "-3" or "1.5".
                this.m_DO2GoodNumber = value;
            }
        }
    }
}
