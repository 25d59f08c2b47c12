/*
 * Holds the measurement record for one log as a plain data object: a serial number, a measured
 * length, three volume figures and a taper value, all kept as decimal text, plus an array of
 * detailed measurement entries and one block of table values. Every member is a property over a
 * private field, and neither accessor has any logic, so the object only carries data and checks
 * nothing itself. The class and property attributes map each of 26 version labels to an XML
 * namespace, and each property also gets an element name, the prefix mp, a position and a type
 * label. Several labels share one namespace: 5.13.0 through 5.14.2 all point to the 5.12.0
 * namespace, 5.11.0 points to 5.10.0, and 5.8.0 through 5.9.1 point to 5.8.0. Nothing in this
 * class reads that metadata.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol
{
	/// <summary>
	/// Сведения об измерениях бревна методом концевых сечений, срединного сечения, с использованием таблиц объемов ГОСТ 2708
	/// </summary>
	[Description("Сведения об измерениях бревна методом концевых сечений, срединного сечения, с использованием таблиц объемов ГОСТ 2708")]
	[global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", null)]
	[global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
	[global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
	[global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", null)]
	[global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", null)]
	[global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
	[global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
	[global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
	[global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", null)]
	[global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", null)]
	[global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
	[global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
	[global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
	[global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
	[global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
	[global::System.Serializable]
	public class LogMeasuringInfoType_12 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Номер бревна по порядку измеряемого сортимента
		/// </summary>
		[Description("Номер бревна по порядку измеряемого сортимента")]
		[global::AlbModel.AlbProperty("5.11.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.12.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.1", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.2", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.15.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.16.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.17.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.20.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.21.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.22.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.8.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.0", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.1", "mp", "LogSerialNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbMinInclusiveFacet("1")]
		[global::AlbModel.AlbTotalDigitsFacet(10)]
		public string LogSerialNumber
		{
			// Returns the stored text exactly as last assigned, with no parsing or formatting. A
			// caller gets null until the property has been set, and gets back any spacing, sign or
			// leading zeros the writer supplied. Each of the eight properties repeats the class's
			// own version-to-namespace pairs for the same 26 labels, so changing one mapping means
			// editing nine attribute lists in this file consistently. This property is given
			// element name LogSerialNumber and position 1, the first of the eight positions used
			// here.
			get { return m_LogSerialNumber; }
			// Stores the value with no check against the facets declared above; the minimum of 1
			// and the limit of 10 total digits exist only as attributes. Read as XML Schema
			// facets, "42" passes both, "0" falls under the minimum, and "12345678901" has 11
			// digits and exceeds the limit, yet this setter accepts all three, along with null, an
			// empty string or non-numeric text. No fraction-digits facet is declared here, unlike
			// the length, volume and taper properties, so the attributes put no cap on digits
			// after a decimal point.
			set { m_LogSerialNumber = value; }
		}
		// Backing store for LogSerialNumber and the only state that property touches; it starts as
		// null because it is a string field with no initializer. Because the class carries
		// System.Serializable, field-based runtime formatters write and restore this private field
		// by its own name rather than the property. Renaming the field would therefore change the
		// serialized shape for those formatters, even though the XML element name in the
		// attributes stays LogSerialNumber.
		private string m_LogSerialNumber;

		/// <summary>
		/// Измеренная фактическая длина, м
		/// </summary>
		[Description("Измеренная фактическая длина, м")]
		[global::AlbModel.AlbProperty("5.11.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.12.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.1", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.2", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.15.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.16.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.17.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.20.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.21.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.22.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.8.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.1", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbMinInclusiveFacet("0")]
		[global::AlbModel.AlbTotalDigitsFacet(18)]
		[global::AlbModel.AlbFractionDigitsFacet(3)]
		public string FactLength
		{
			// Hands back the length text unchanged. The unit, metres, appears only in the
			// description text and is not carried in the value, so any conversion is the caller's
			// job. Returns null when nothing was assigned. Every version entry gives this element
			// position 2 and the type label Decimal, so decimal text is expected, but the getter
			// never verifies that and callers must parse it and handle null or malformed text
			// themselves.
			get { return m_FactLength; }
			// Assigns without validation. The declared facets allow a minimum of 0, at most 18
			// total digits and at most 3 fraction digits. Read as XML Schema facets, "6.125"
			// counts 4 total digits and 3 fraction digits and fits, "6.1255" has 4 fraction digits
			// and breaks the fraction limit, and "-1" is below the minimum. When all three
			// fraction digits are used, at most 15 digits can stand before the point. All of these
			// values, and null, are stored as given, so a caller must check or round before
			// assigning whenever output has to satisfy the facets.
			set { m_FactLength = value; }
		}
		// Holds the length text for this one log record and is null until assigned. Like the other
		// string fields here, it is independent of its neighbours. Setting FactLength does not
		// recompute FactVolume, NominalVolume or NominalVolume2, and the class keeps no
		// consistency between length and volumes. Any derived value must be computed and assigned
		// by the caller.
		private string m_FactLength;

		/// <summary>
		/// Фактический объем бревна (с учетом коры)
		/// </summary>
		[Description("Фактический объем бревна (с учетом коры)")]
		[global::AlbModel.AlbProperty("5.11.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.12.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.1", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.2", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.15.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.16.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.17.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.20.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.21.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.22.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.8.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.0", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.1", "mp", "FactVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbMinInclusiveFacet("0")]
		[global::AlbModel.AlbTotalDigitsFacet(24)]
		[global::AlbModel.AlbFractionDigitsFacet(6)]
		public string FactVolume
		{
			// Returns the volume text as stored. Its description marks it as actual volume
			// including bark, while NominalVolume's description speaks of volume without bark. The
			// two are separate fields, and the getter neither derives one from the other nor
			// compares them. Position 3 and type label Decimal are declared for every version, and
			// the result is null when the property was never set.
			get { return m_FactVolume; }
			// Stores any string. The declared facets are minimum 0, 24 total digits and 6 fraction
			// digits, the same triple used by both nominal volume properties, so all three volumes
			// share one declared precision. Read as XML Schema facets, "0.354000" has 6 fraction
			// digits and fits, while "0.3540001" has 7 and does not. The setter enforces none of
			// this and does not trim trailing zeros, so "0.354" and "0.354000" are kept as
			// different strings although they name the same quantity.
			set { m_FactVolume = value; }
		}
		// Backing field for FactVolume; it defaults to null and is replaced wholesale on every
		// assignment, with no merging or accumulation of earlier values. Comparing two records by
		// this field compares text rather than numbers, which matters for values such as "0.5" and
		// "0.50", since ordinal string equality treats them as different even though they are
		// numerically equal.
		private string m_FactVolume;

		/// <summary>
		/// Номинальный объем бревна (без учета коры) / Номинальный объем бревна с применением таблиц объемов 1 ГОСТ2708
		/// </summary>
		[Description("Номинальный объем бревна (без учета коры) / Номинальный объем бревна с применением таблиц объемов 1 ГОСТ2708")]
		[global::AlbModel.AlbProperty("5.11.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.12.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.1", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.2", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.15.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.16.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.17.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.20.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.21.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.22.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.8.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.0", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.1", "mp", "NominalVolume", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbMinInclusiveFacet("0")]
		[global::AlbModel.AlbTotalDigitsFacet(24)]
		[global::AlbModel.AlbFractionDigitsFacet(6)]
		public string NominalVolume
		{
			// Returns the nominal volume text. Its description offers two readings separated by a
			// slash: volume without bark, or volume from volume table 1 of ГОСТ 2708. Nothing in
			// the type records which reading a given value follows, so a consumer cannot tell them
			// apart from this object alone. The element is declared at position 4 with type label
			// Decimal, and the getter returns null until a value is set.
			get { return m_NominalVolume; }
			// Accepts any text, including null, without a check. The declared facets match
			// FactVolume: minimum 0, 24 total digits, 6 fraction digits. As a traced case, "1.2"
			// has 2 total digits and 1 fraction digit and fits. "123456789012345678.123456"
			// carries 18 digits before the point plus 6 after, exactly 24, the largest integer
			// part the limits allow when all six fraction digits are used; one more integer digit
			// would exceed the total.
			set { m_NominalVolume = value; }
		}
		// Stores NominalVolume's text and is null by default. This field and m_NominalVolume2 are
		// distinct, so a record may hold both table-based volumes, only one, or neither. Nothing
		// in this class requires either to be present or checks that they agree with each other or
		// with FactVolume.
		private string m_NominalVolume;

		/// <summary>
		/// Номинальный объем бревна с применением таблиц объемов 4 ГОСТ2708
		/// </summary>
		[Description("Номинальный объем бревна с применением таблиц объемов 4 ГОСТ2708")]
		[global::AlbModel.AlbProperty("5.11.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.12.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.1", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.2", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.15.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.16.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.17.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.20.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.21.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.22.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.8.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.0", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.1", "mp", "NominalVolume2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbMinInclusiveFacet("0")]
		[global::AlbModel.AlbTotalDigitsFacet(24)]
		[global::AlbModel.AlbFractionDigitsFacet(6)]
		public string NominalVolume2
		{
			// Returns the text for the volume that its description ties to volume table 4 of ГОСТ
			// 2708, the counterpart of the table 1 reading named on NominalVolume. In code, the
			// suffix 2 in the name is the only thing that tells the two apart. Position 5 places
			// this element directly after NominalVolume in the declared order. The getter returns
			// null when the property is unset.
			get { return m_NominalVolume2; }
			// Plain assignment with no check. The attributes declare the same limits as the other
			// two volumes: minimum 0, 24 total digits and 6 fraction digits. Because all three
			// volume properties share identical facet attributes, changing the precision of one
			// alone would make their declared limits differ, and text valid for one volume could
			// then break another when values are copied between them. Copying NominalVolume into
			// this property passes exactly the same string, since neither side normalizes.
			set { m_NominalVolume2 = value; }
		}
		// Backing field for NominalVolume2; it starts as null and is written only by the setter
		// above. The field is private and no other member of the class touches it, so that setter
		// is the single path for changing it inside this type.
		private string m_NominalVolume2;

		/// <summary>
		/// Сбег
		/// </summary>
		[Description("Сбег")]
		[global::AlbModel.AlbProperty("5.11.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.12.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.1", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.2", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.15.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.16.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.17.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.20.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.21.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.22.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.8.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.0", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.9.1", "mp", "LogRise", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbMinInclusiveFacet("0")]
		[global::AlbModel.AlbTotalDigitsFacet(14)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		public string LogRise
		{
			// Returns the taper text as stored. The description gives only the term for taper,
			// with no unit, so nothing in this class fixes the unit the number is in. The element
			// is declared at position 6 with type label Decimal. The getter returns null until a
			// value is assigned, and a caller needing a number must parse it.
			get { return m_LogRise; }
			// Stores the value unchecked. The declared facets are minimum 0, 14 total digits and 2
			// fraction digits, the narrowest fraction limit in the class. Read as XML Schema
			// facets, "0.85" fits, "0.857" has 3 fraction digits and does not, and "-0.1" is below
			// the minimum. With both fraction digits used, at most 12 digits may stand before the
			// point. A value produced by computation must be rounded to two places before
			// assigning if the output has to meet the facets.
			set { m_LogRise = value; }
		}
		// Backing field for LogRise and null by default. Like every other field here, it is not
		// linked to any other member, so nothing recalculates it when length, volumes or
		// measurement details change. It must be set explicitly whenever those inputs are updated.
		private string m_LogRise;

		/// <summary>
		/// Результаты измерений
		/// </summary>
		[Description("Результаты измерений")]
		[global::AlbModel.AlbProperty("5.11.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.12.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.1", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.2", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.3", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.4", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.3", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.5", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.15.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.16.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.17.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.20.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.21.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.22.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.8.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.9.0", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.9.1", "mp", "MeasuringDetails", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public MeasuringDetailsType_192[] MeasuringDetails
		{
			// Returns the stored array reference itself, not a copy, so a caller that changes an
			// element of the returned array changes what this object holds. A null result means
			// the property was never set, which is distinct from an empty array. Unlike the scalar
			// properties, its AlbProperty entries pass null instead of Decimal as the type label,
			// no facets are declared, and it takes position 7.
			get { return m_MeasuringDetails; }
			// Stores the caller's array reference directly, so the object and the caller then
			// share one array and later element writes through either are visible to both. Null
			// and empty arrays are both accepted, and null elements inside the array are not
			// rejected. Replacing the array through this setter drops the old reference from this
			// object but leaves other holders of that array untouched.
			set { m_MeasuringDetails = value; }
		}
		// Holds the array of detail entries and defaults to null. Arrays have fixed length, so
		// adding an entry means building a new, larger array and assigning it through the setter
		// rather than growing this one in place. Code that reads the array should check for null
		// before taking its Length.
		private MeasuringDetailsType_192[] m_MeasuringDetails;

		/// <summary>
		/// Табличные данные
		/// </summary>
		[Description("Табличные данные")]
		[global::AlbModel.AlbProperty("5.11.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.12.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.1", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.2", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.3", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.4", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.3", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.5", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.15.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.16.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.17.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.20.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.21.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.22.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.8.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.9.0", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.9.1", "mp", "TabularValues", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public TabularValuesType_97 TabularValues
		{
			// Returns the stored TabularValuesType_97 value as it is. This is a single value, not
			// an array, in contrast to MeasuringDetails. Like MeasuringDetails, its AlbProperty
			// entries carry a null type label and no facets. It is declared at position 8, the
			// last in the declared order of this class's eight elements.
			get { return m_TabularValues; }
			// Assigns the given value with no check, and this setter makes no copy. If
			// TabularValuesType_97 is a reference type, the caller and this object share one
			// instance afterwards, and changes made through either are seen by both. Null is
			// accepted wherever the type allows it.
			set { m_TabularValues = value; }
		}
		// Backing field for TabularValues; it starts at its type's default value. It is the last
		// piece of state declared in the class, so the eight private fields are the whole of what
		// an instance holds beyond anything AlbModelBase adds, and each is reached only through
		// its own property.
		private TabularValuesType_97 m_TabularValues;
	}
}
