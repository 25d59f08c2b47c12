/*
 * Holds, as a serializable model object derived from AlbModelBase, the five values that tie one
 * good in a DO2 report back to its source: the DO1 report's date and number, the good's gross
 * number and MPO index within that report, and the number the customs authority registered for the
 * DO1 report. Each property is a plain get/set pair over its own private field, with no
 * validation, conversion or cross-field logic. As a result, no order of calls is needed, and any
 * property may be left unset. The attribute lists map the class and each property to XML element
 * names and schema namespaces per format version, from 5.8.0 up to 5.26.0. Several versions share
 * one namespace: 5.24.0 through 5.26.0 all use the 5.24.0 namespace, and 5.11.0 through 5.13.0 use
 * the 5.10.0 one.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO2Report
{
    using System;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// Comprehensive type for specification in DO2Report which good it links to DO1 report which good
    /// </summary>
    [Serializable]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
    [Description("Комплексный тип для указания товара из ДО2 на товар отчета ДО1")]
    public class DO2DO1GoodLinkType_250 : AlbModelBase
    {
        #region Fields

        // Backing field for DO1Date. It is kept as a string even though the attribute hint names
        // DateTime, so whatever text is assigned is stored and returned unchanged. Nothing
        // initializes it, so it stays null until the setter runs.
        private System.String m_DO1Date;
        // Backing field for DO1Number. The length facets on the property (1 to 7 characters) are
        // not checked when this field is written.
        private System.String m_DO1Number;
        // Backing field for DO1GoodNumber, a value with a Decimal hint that is held as text. The
        // digit and minimum facets are declared on the property and are not applied by the
        // assignment to this field.
        private System.String m_DO1GoodNumber;
        // Backing field for MPOIndexNum, held as text in the same way as m_DO1GoodNumber, with the
        // same facet declarations on its property.
        private System.String m_MPOIndexNum;
        // Backing field for the only complex-typed member. It holds the default of GTDIDType_178
        // until assigned, and its property is the only one with no version entries before 5.23.0.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegisterNumberReport;

        #endregion
        #region Properties

        // Each entry pairs a format version with a namespace, the prefix do2r, the element name, a
        // flag that is false on every entry, a position and a type hint. The position is 1 here
        // and rises by one per property, to 5 on the last. The version/namespace pairs match the
        // class-level list entry for entry, so adding a version consistently means adding matching
        // lines on the class and on each property. The DateTime hint describes the element, while
        // the property itself stays a string.
        [AlbProperty("5.26.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.11.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "do2r", "DO1Date", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата отчета ДО1, товар из которого выдается")]
        public System.String DO1Date
        {
            // Returns the stored text without parsing it as a date. It is null if the setter was
            // never called.
            get
            {
                return m_DO1Date;
            }
            // Assigns without checking format or null, so a null, empty or differently formatted
            // date string is accepted, and no date check happens anywhere in this class.
            set
            {
                // The assignment is the setter's only effect: nothing else is called, so setting
                // the same value twice leaves the object as it was.
                m_DO1Date = value;
            }
        }

        // Position 2 with a String hint. The entries cover the same 26 versions as DO1Date, with
        // identical namespaces, including the gaps where no 5.10.0, 5.14.1 or 5.14.4 version is
        // listed.
        [AlbProperty("5.26.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "do2r", "DO1Number", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        [Description("Номер отчета ДО1, присвоенный оформляющей системой владельца СВХ, товар из которого выдается")]
        public System.String DO1Number
        {
            // Returns the stored number exactly as set, including a value that falls outside the
            // 1-to-7-character facets declared above.
            get
            {
                return m_DO1Number;
            }
            // Stores the value as is. By the facets, "1234567" fits and "12345678" is one
            // character too long, yet this setter accepts both, as it accepts null and the empty
            // string.
            set
            {
                m_DO1Number = value;
            }
        }

        // Position 3 with a Decimal hint, while the property type is string. The facets allow at
        // most 10 total digits and a minimum of 1, so "1" and "9999999999" fit, while "0" is below
        // the minimum and "12345678901" has 11 digits.
        [AlbProperty("5.26.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "do2r", "DO1GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(10)]
        [AlbMinInclusiveFacet("1")]
        [Description("Валовый номер товара в отчете ДО1")]
        public System.String DO1GoodNumber
        {
            // Gives back the text unconverted. A caller that needs a number has to parse it, for
            // example turning "42" into 42.
            get
            {
                return m_DO1GoodNumber;
            }
            // No parsing or range check happens here, so "0", "-5" or "abc" are stored exactly
            // like a valid "42".
            set
            {
                m_DO1GoodNumber = value;
            }
        }

        // Position 4, with the same Decimal hint and the same facets (at most 10 total digits,
        // minimum 1) as DO1GoodNumber, over the same version/namespace pairs.
        [AlbProperty("5.26.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "do2r", "MPOIndexNum", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(10)]
        [AlbMinInclusiveFacet("1")]
        [Description("Порядковый номер МПО в отчете ДО1")]
        public System.String MPOIndexNum
        {
            // Returns the text as stored, or null until the first assignment.
            get
            {
                return m_MPOIndexNum;
            }
            // Accepts any string. The digit and minimum facets declared on the property are not
            // applied by this assignment, so out-of-range text is kept unchanged.
            set
            {
                m_MPOIndexNum = value;
            }
        }

        // Only four entries exist, for 5.23.0 to 5.26.0. For versions 5.8.0 through 5.22.0 this
        // property has no mapping, unlike the other four. The cast gives the null type hint a type
        // so the string-typed parameter is chosen. Position 5 places it after MPOIndexNum.
        [AlbProperty("5.26.0", "do2r", "RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "do2r", "RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "do2r", "RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "do2r", "RegisterNumberReport", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Регистрационный номер отчета ДО1, присвоенный таможенным органом")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegisterNumberReport
        {
            // Returns the field directly. No instance is created on first read, so an unset
            // property yields the default of GTDIDType_178.
            get
            {
                return m_RegisterNumberReport;
            }
            // Replaces whatever was held before. This setter makes no null check and no validation
            // of the GTDIDType_178 contents.
            set
            {
                // As with the other setters, this assignment is the only effect, and nothing else
                // in the object is updated along with it.
                m_RegisterNumberReport = value;
            }
        }

        #endregion
    }
}
