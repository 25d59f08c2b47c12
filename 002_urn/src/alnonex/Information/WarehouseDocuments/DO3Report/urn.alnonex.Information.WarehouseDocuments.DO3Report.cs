/*
 * Holds a link from a good in a DO3 report to a good in a DO1 report as three text values: the DO1
 * report date, the DO1 report number and the good's gross number within that DO1 report. Each
 * value sits in a private field behind a plain get/set pair, and nothing in the class ties the
 * three together or checks them. Attributes map the class and each property to an XML namespace
 * for every listed schema version from 5.8.0 to 5.26.0. Several versions share one namespace; for
 * example, 5.12.0 and 5.13.0 both point to the 5.11.0 namespace. The property attributes also fix
 * element order 1, 2, 3 under the prefix do3r and name a schema type (DateTime, String, Decimal),
 * although all three fields are strings.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO3Report {
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Комплексный тип для указания товара из ДО3 на товар отчета ДО1
    /// </summary>
    [Serializable()]
    [Description("Комплексный тип для указания товара из ДО3 на товар отчета ДО1")]
    [AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1")]
    [AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1")]
    [AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1")]
    public class DO3DO1GoodLinkType_18 : AlbModelBase {
        
        // Backing store for DO1Date, the date of the DO1 report the good is issued from. It is
        // held as a string although the property's attributes declare the schema type DateTime, so
        // no date parsing or formatting happens in this class. It stays null until the setter is
        // called.
        private string m_DO1Date;
        
        // Backing store for DO1Number, the DO1 report number. The property's attributes limit it
        // to 1 to 7 characters: "1234567" is at the upper bound, while an empty string or an
        // eight-character value falls outside. The field itself holds whatever string the setter
        // received, including null.
        private string m_DO1Number;
        
        // Backing store for DO1GoodNumber, the good's gross number in the DO1 report, kept as text
        // while the attributes declare Decimal. The facets allow at most 10 total digits and a
        // minimum of 1: "1" and "9999999999" fit, "0" is below the minimum, and "12345678901" has
        // 11 digits.
        private string m_DO1GoodNumber;
        
        /// <summary>
        /// Дата отчета ДО1, товар из которого выдается
        /// </summary>
        [Description("Дата отчета ДО1, товар из которого выдается")]
        [AlbProperty("5.11.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "do3r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DO1Date {
            // Returns the stored text exactly as last assigned, or null if never set. On this
            // property, every schema version listed on the class appears with the same namespace
            // the class uses for that version, element order 1 and declared type DateTime. For
            // example, 5.9.0 maps to the 5.8.0 namespace, 5.14.5 to the 5.14.3 namespace and
            // 5.26.0 to the 5.24.0 namespace. A new version added to the class has a matching
            // entry on each of the three properties in the current code.
            get {
                return this.m_DO1Date;
            }
            // Assigns the value without any conversion, so text that is not a valid date is kept
            // as given. Nothing in this accessor compares it with the declared DateTime type.
            set {
                // Replaces any earlier value; assigning null clears the date.
                this.m_DO1Date = value;
            }
        }
        
        /// <summary>
        /// Номер отчета ДО1, присвоенный оформляющей системой владельца СВХ, товар из которого выдается
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        [Description("Номер отчета ДО1, присвоенный оформляющей системой владельца СВХ, товар из которого выдается")]
        [AlbProperty("5.11.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "do3r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DO1Number {
            // Returns the stored report number as is. Its attributes place it second (order 2) in
            // every listed version with declared type String. The namespace for each version
            // matches the one on the class, so 5.19.0 resolves to the 5.18.0 namespace and 5.23.0
            // to the 5.22.0 namespace.
            get {
                return this.m_DO1Number;
            }
            // Stores the value directly: AlbMinLength(1) and AlbMaxLength(7) on the property are
            // metadata only, and this setter does not enforce them. An eight-character number
            // would be accepted here unchanged.
            set {
                // Overwrites the previous number; null is accepted and clears it.
                this.m_DO1Number = value;
            }
        }
        
        /// <summary>
        /// Валовый номер товара в отчете ДО1
        /// </summary>
        [AlbTotalDigitsFacet(10)]
        [AlbMinInclusiveFacet("1")]
        [Description("Валовый номер товара в отчете ДО1")]
        [AlbProperty("5.11.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "do3r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DO1GoodNumber {
            // Returns the gross good number as the same string that was set, with no numeric
            // normalization, so "007" stays "007" rather than becoming 7. Its attributes give it
            // element order 3 and declared type Decimal in every listed version.
            get {
                return this.m_DO1GoodNumber;
            }
            // Keeps the text without parsing it as a number, so values like "0", "-5" or "abc" are
            // stored unchanged even though the facets declare a minimum of 1 and at most 10
            // digits. Nothing in this accessor compares the text with those facets.
            set {
                // Replaces the earlier value; a null assignment leaves the property unset.
                this.m_DO1GoodNumber = value;
            }
        }
    }
}
