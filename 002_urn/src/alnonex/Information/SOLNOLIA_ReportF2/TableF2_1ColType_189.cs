/*
 * Holds one column of a report table as plain text values, one string per row plus a year, for XML
 * mapping through the LorvaVel attribute model. The class-level AlbClass entries list twenty
 * version strings and the XML namespace each one maps to. Every property repeats those same twenty
 * versions in its AlbProperty entries and adds an element name, an ordinal and a type name.
 * Nothing here parses, converts or checks values: each property only reads and writes its own
 * private string field. The type names and digit facets are carried as metadata for whatever code
 * reads these attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.SOLNOLIA_ReportF2
{
	  // Describes the class as "Column of the table of form No. 2, part 1". Each AlbClass entry
	  // pairs a version string with a namespace, and several versions share an earlier namespace
	  // instead of their own. For example, 5.13.4 maps to the 5.13.3 namespace, 5.14.2 to 5.14.0,
	  // 5.14.5 to 5.14.3, both 5.18.0 and 5.19.0 to 5.17.0, and both 5.25.0 and 5.26.0 to 5.24.0.
	  // That leaves thirteen distinct namespaces for twenty versions. The property-level lists
	  // follow the same pairing, so a version added here also needs a matching entry on each of
	  // the ten properties.
	  [Serializable()]
	  [Description(" Колонка таблицы формы №2 часть 1")]
	  [AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", null)]
	  [AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", null)]
	  [AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
	  [AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
	  [AlbClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
	  [AlbClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
	  [AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
	  [AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
	  [AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", null)]
	  [AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", null)]
	  [AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
	  [AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
	  [AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
	  [AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", null)]
	  [AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", null)]
	  [AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", null)]
	  [AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", null)]
	  [AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
	  [AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
	  [AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
	  public class TableF2_1ColType_189: LorvaVelBase
	  {
  			// Backing store for Year. It is a reference field, so it stays null until the setter
  			// runs, and the getter then hands back null.
  			private String m_Year;
  			// Describes the property as "Year". Its AlbProperty entries declare the type name
  			// DateTime and ordinal 1, which puts it first of the ten elements. The value is still
  			// kept as a string, so any date formatting or parsing for that type name happens
  			// outside this class.
  			[Description("Год")]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "Year", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      public String Year
      {
          // Returns the stored text unchanged. No conversion to a date occurs here, and an unset
          // value comes back as null.
          get { return this.m_Year; }
          // Stores whatever string is given, including null, empty or non-date text. Nothing is
          // checked against the DateTime type name at assignment time.
          set { this.m_Year = value; }
      }
  			// Backing text for the first numeric row. It holds digits exactly as the caller
  			// supplied them, with no rounding or normalising.
  			private String m_BalanceBasicTools;
  			// Describes the property as "Fixed assets (1150) row 1". It is the first property with
  			// AlbFractionDigitsFacet(2) and AlbTotalDigitsFacet(20). Read in the XML Schema sense,
  			// these allow at most 20 significant digits, of which at most 2 follow the decimal
  			// point. "123456789012345678.99" uses exactly 20 digits and fits, while a third
  			// decimal place or a 19th integer digit would not. Its ordinal is 2: each row number
  			// in these descriptions sits one below its ordinal, because Year takes ordinal 1.
  			[Description("Основные средства (1150) строка 1")]
  			[AlbFractionDigitsFacet(2)]
  			[AlbTotalDigitsFacet(20)]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "BalanceBasicTools", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public String BalanceBasicTools
      {
          // Yields the raw string. Callers that need a number must parse it themselves and deal
          // with null or badly formed text.
          get { return this.m_BalanceBasicTools; }
          // Assigns without applying the digit facets. A value such as "1.234" is stored as is,
          // even though it carries three fraction digits against the declared limit of two.
          set { this.m_BalanceBasicTools = value; }
      }
  			// Backing text for row 2. It is independent of the other row fields, and no total or
  			// cross-check links it to them in this class.
  			private String m_BalanceWorkingCapital;
  			// Describes the property as "Current assets (1200) row 2". It has ordinal 3, the
  			// Decimal type name and the same 20/2 digit facets. Its namespace pairing per version
  			// matches the class list, so, for instance, its 5.26.0 entry points at the 5.24.0
  			// namespace.
  			[Description("Оборотные активы (1200) строка 2")]
  			[AlbFractionDigitsFacet(2)]
  			[AlbTotalDigitsFacet(20)]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "BalanceWorkingCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public String BalanceWorkingCapital
      {
          // Returns the stored text. Null means the value was never assigned, or was assigned
          // null.
          get { return this.m_BalanceWorkingCapital; }
          // Plain assignment. Setting the same value twice has no side effect, and no change
          // notification is raised.
          set { this.m_BalanceWorkingCapital = value; }
      }
  			// Backing text for row 3, with the same null default as the other fields.
  			private String m_BalanceShareCapital;
  			// Describes the property as "Charter capital (share capital, statutory fund, partners'
  			// contributions) (1310) row 3". Its ordinal is 4 (row 3 plus one for Year). It carries
  			// the Decimal type name and allows up to 20 total and 2 fraction digits. The fifth
  			// AlbProperty argument is false here, as on every property in the class.
  			[Description("Уставный капитал (складочный капитал, уставный фонд, вклады товарищей) (1310) строка 3")]
  			[AlbFractionDigitsFacet(2)]
  			[AlbTotalDigitsFacet(20)]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "BalanceShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public String BalanceShareCapital
      {
          // Returns the text held in the field, without trimming or formatting.
          get { return this.m_BalanceShareCapital; }
          // Stores the given string reference. Any range or format rule implied by the facets is
          // left to the code that reads the attributes.
          set { this.m_BalanceShareCapital = value; }
      }
  			// Backing text for row 4. The class keeps no relation between this value and the row 3
  			// value, even though both describe capital.
  			private String m_BalanceCapitalReserves;
  			// Describes the property as "Capital and reserves (1300) row 4", with ordinal 5. The
  			// parenthesised numbers in these descriptions do not follow ordinal order: 1310 comes
  			// before 1300 here. Element order therefore follows the ordinals, not those numbers.
  			[Description("Капитал и резервы (1300) строка 4")]
  			[AlbFractionDigitsFacet(2)]
  			[AlbTotalDigitsFacet(20)]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "BalanceCapitalReserves", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public String BalanceCapitalReserves
      {
          // Returns the stored value as text. Null is possible.
          get { return this.m_BalanceCapitalReserves; }
          // Overwrites the previous value outright. No history or old value is kept.
          set { this.m_BalanceCapitalReserves = value; }
      }
  			// Backing text for row 5.
  			private String m_BalanceObligation;
  			// Describes the property as "Long-term liabilities (1400) row 5", with ordinal 6. The
  			// element name in each entry is "BalanceObligation", matching the property name, and
  			// "SOLNOLIA_rf2" is the same second argument used throughout. Renaming the property
  			// without updating these strings would make the C# name and the declared element name
  			// differ.
  			[Description("Долгосрочные обязательства (1400) строка 5")]
  			[AlbFractionDigitsFacet(2)]
  			[AlbTotalDigitsFacet(20)]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "BalanceObligation", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public String BalanceObligation
      {
          // Returns the field's current string with no side effects.
          get { return this.m_BalanceObligation; }
          // Accepts any string, including one with a sign, spaces or a locale-specific decimal
          // separator. The Decimal type name is metadata only and is not applied here.
          set { this.m_BalanceObligation = value; }
      }
  			// Backing text for row 6.
  			private String m_BalanceShortTerm;
  			// Describes the property as "Short-term liabilities (1500) row 6", with ordinal 7.
  			// Like every numeric property here, it declares AlbPropertyAttributeKind.XmlElement
  			// for all twenty versions, so none of these values is marked as an XML attribute.
  			[Description("Краткосрочные обязательства (1500) строка 6")]
  			[AlbFractionDigitsFacet(2)]
  			[AlbTotalDigitsFacet(20)]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "BalanceShortTerm", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public String BalanceShortTerm
      {
          // Returns the stored text unchanged.
          get { return this.m_BalanceShortTerm; }
          // Stores the value with no comparison against other rows.
          set { this.m_BalanceShortTerm = value; }
      }
  			// Backing text for row 7, the value whose description is "Balance".
  			private String m_Balance;
  			// Describes the property as "Balance (1700) row 7", with ordinal 8. Nothing in this
  			// class computes it from the asset or liability rows. It is stored and returned as
  			// given, so any consistency between it and rows 1, 2, 4, 5 and 6 must come from the
  			// caller.
  			[Description("Баланс (1700) строка 7")]
  			[AlbFractionDigitsFacet(2)]
  			[AlbTotalDigitsFacet(20)]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "Balance", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public String Balance
      {
          // Returns the stored string. It is not recalculated from other properties on read.
          get { return this.m_Balance; }
          // Plain assignment. Changing other rows later does not update this value, and setting it
          // does not update them.
          set { this.m_Balance = value; }
      }
  			// Backing text for row 8. Because it is a string, a loss can be held with a leading
  			// minus sign exactly as supplied.
  			private String m_NetProfit;
  			// Describes the property as "Net profit (loss) (2400) row 8", with ordinal 9. The
  			// wording covers both profit and loss, and the field has no sign restriction. The 20/2
  			// digit facets still apply to the digits, not to the sign.
  			[Description("Чистая прибыль (убыток) (2400) строка 8")]
  			[AlbFractionDigitsFacet(2)]
  			[AlbTotalDigitsFacet(20)]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "NetProfit", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public String NetProfit
      {
          // Returns the stored text. Null if it was never set.
          get { return this.m_NetProfit; }
          // Stores the given string, negative or not, without checks.
          set { this.m_NetProfit = value; }
      }
  			// Backing text for row 9, the last of the ten values.
  			private String m_NetAssets;
  			// Describes the property as "Net assets (2400) row 9", with ordinal 10, the highest in
  			// the class. The parenthesised number matches the one on NetProfit, so the two are
  			// told apart by element name ("NetAssets" vs "NetProfit") and ordinal (10 vs 9), not
  			// by that number. A new row would take ordinal 11 and need all twenty version entries.
  			[Description("Чистые активы (2400) строка 9")]
  			[AlbFractionDigitsFacet(2)]
  			[AlbTotalDigitsFacet(20)]
  			[AlbProperty("5.13.1", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.2", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.3", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.13.4", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.2", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.3", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.14.5", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.15.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.16.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.17.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.18.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.19.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.20.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.21.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.22.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.23.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.24.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.25.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  			[AlbProperty("5.26.0", "SOLNOLIA_rf2", "NetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      public String NetAssets
      {
          // Returns the stored text, with no derivation from capital or liability rows.
          get { return this.m_NetAssets; }
          // Assigns the value directly. Like every setter in the class, it performs no validation,
          // conversion or notification.
          set { this.m_NetAssets = value; }
      }
  }
}
