/*
 * Links a goods item being released to the DO-1 acceptance report that recorded it, using the
 * report's date, the report's number and the item's number within that report. All three values
 * are strings, including the date and the item number whose attribute lines name "DateTime" and
 * "Decimal", and the class does no parsing or formatting of its own. By its description the item
 * number is counted within a single report, so it means something only together with the date and
 * report number. Like the class, each property has a line for every version from 5.16.0 to 5.26.0,
 * with fixed element positions 1, 2 and 3.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut {
    /// <summary>
    /// The version-to-namespace pairs match those on CustomsProcedureType_64: eleven versions share
    /// seven namespaces, with 5.19.0 on 5.18.0, 5.23.0 on 5.22.0, and 5.25.0 and 5.26.0 on 5.24.0.
    /// Every property below repeats the same pairs, so a changed or added version must be carried
    /// onto all three properties as well as the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Комплексный тип для указания товара из УВВ на товар отчета ДО-1, который может быть выдан")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    public class WhGoodOutDO1GoodLinkType_128 : LorvaVelBase {
        
        /// <summary>
        /// Each field holds exactly what was last assigned and is null until then. None of the
        /// three is checked against the others, so a partly filled link stays partly filled.
        /// </summary>
        private string m_DO1Date;
        
        private string m_DO1Number;
        
        private string m_DO1GoodNumber;
        
        /// <summary>
        /// The last WelvavioProperty argument says "DateTime" while the property is a string. That
        /// type name describes the XML content, not the CLR type. Element order is 1.
        /// </summary>
        [System.ComponentModel.Description("Дата отчета о принятии по форме ДО-1")]
        [WelvavioProperty("5.16.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "whgou", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DO1Date {
            // No date format is checked here, so a value such as "not a date" is stored and
            // returned just like a well-formed date.
            get {
                return this.m_DO1Date;
            }
            set {
                this.m_DO1Date = value;
            }
        }
        
        /// <summary>
        /// The report number is declared as 1 to 7 characters long, so by these declarations
        /// "1234567" fits and "12345678" does not. By its description the number comes from the
        /// system that filed the report.
        /// </summary>
        [System.ComponentModel.Description("Номер отчета о принятии по форме ДО-1, присвоенный оформляющей системой владельца СВХ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.16.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whgou", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DO1Number {
            // Returns the stored number as text. A leading zero, as in "0012", is kept because the
            // value is never turned into a number here.
            get {
                return this.m_DO1Number;
            }
            set {
                // The setter ignores the declared length limits, so an empty string or an
                // eight-character string is kept as assigned.
                this.m_DO1Number = value;
            }
        }
        
        /// <summary>
        /// The facets declare at most ten digits and a minimum of 1, so numbering within a report
        /// starts at one. By these declarations "1" is the lowest allowed value, "0" falls below
        /// it, and "12345678901" has one digit too many. No fraction-digits facet is declared here.
        /// </summary>
        [System.ComponentModel.Description("Валовый номер товара в отчете о приняти по форме ДО-1")]
        [WelvavioTotalDigitsFacet(10)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.16.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "whgou", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DO1GoodNumber {
            // Returns the item number exactly as it was set, or null if it never was.
            get {
                return this.m_DO1GoodNumber;
            }
            set {
                // Assigning null clears only the item number, and the date and report number stay
                // as they were.
                this.m_DO1GoodNumber = value;
            }
        }
    }
}
