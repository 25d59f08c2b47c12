/*
 * Holds one record of goods quantities (the class summary describes them as goods placed under the
 * СТЗ customs regime) as three plain string values: the quantity at the start of the reporting
 * period, the quantity at its end and the total for the period. The class adds no behaviour beyond
 * storing and returning these values; all XML mapping is declared through attributes that the
 * LorvaVel base and attribute types interpret elsewhere. Each of the 23 listed format versions is
 * tied to one of 10 namespaces, so several versions share one namespace. For example, 5.13.0
 * through 5.14.2 all use the 5.12.0 namespace, while 5.11.0 uses the 5.10.0 namespace. Every
 * property repeats the class's version-to-namespace pairs exactly, always with the "oezr" prefix.
 */
using System;

using System.Reflection.Emit;

using System.Resources;


using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report
{
	/// <summary>
	/// Количество товара, помещённое под таможенный режим СТЗ
	/// </summary>
	[Serializable()]
	[Description("Количество товара, помещённое под таможенный режим СТЗ")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
	public class QuantityPutType_192: LorvaVelBase
	{
		// Backing store for QuantityAtTheBeginning. Like the other two fields, it is a String
		// rather than a numeric type, so it keeps exactly the text it is given, including
		// formatting such as leading zeros or a trailing ".000000". It stays null until the setter
		// runs, because the constructor assigns nothing.
		private String m_QuantityAtTheBeginning;
		// Backing store for QuantityInTheEnd. It holds the raw text with no parsing, so two values
		// that are numerically equal, such as "5" and "5.0", are still kept as different strings.
		// It is null after construction.
		private String m_QuantityInTheEnd;
		// Backing store for QuantityTotal. Nothing in this class computes it from the beginning
		// and end quantities, so keeping it consistent with them is up to whoever sets all three.
		// It is null after construction.
		private String m_QuantityTotal;

		/// <summary>
		/// Количество товара в начале отчётного периода
		/// </summary>
		[Description("Количество товара в начале отчётного периода")]
		[LorvaVel.WelvavioProperty(
			"5.11.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.12.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.1", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.2", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.3", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.4", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.2", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.3", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.8.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.9.0", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.9.1", 
			"oezr", 
			"QuantityAtTheBeginning", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", 
			false, 
			1, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public String QuantityAtTheBeginning
		{
			// Returns the stored text unchanged, or null if nothing was ever assigned. The
			// attributes describe this property as a Decimal XML element with a numeric argument
			// of 1 (2 and 3 on the later properties). They declare a minimum of 0 inclusive, at
			// most 6 fraction digits and at most 24 total digits. That leaves room for up to 18
			// digits before the decimal point. For example, "12.5" fits, but "0.1234567" has 7
			// fraction digits and falls outside the declared limits.
			get { return m_QuantityAtTheBeginning; }
			// Stores the value as given, with no parsing, trimming or range check here. A negative
			// string such as "-1", or text that is not a number at all, is accepted by this setter
			// even though it falls outside the declared facets. Whether such values are rejected
			// depends on the code that reads these attributes, not on this accessor. Assigning
			// null clears the value back to its initial state.
			set { m_QuantityAtTheBeginning = value; }
		}

		/// <summary>
		/// Количество товара, на конец отчетного периода
		/// </summary>
		[Description("Количество товара, на конец отчетного периода")]
		[LorvaVel.WelvavioProperty(
			"5.11.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.12.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.1", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.2", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.3", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.4", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.2", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.3", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.8.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.9.0", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.9.1", 
			"oezr", 
			"QuantityInTheEnd", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", 
			false, 
			2, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public String QuantityInTheEnd
		{
			// Returns the end-of-period quantity text exactly as last assigned, or null. Its
			// attributes follow the same pattern as QuantityAtTheBeginning, with the same limits:
			// minimum 0, 6 fraction digits, 24 total digits, and type name "Decimal". Only the
			// element name and the numeric argument, 2, differ. For version 5.18.0, the attributes
			// pair this element with the 5.17.0 namespace. For 5.9.1, they pair it with the 5.8.0
			// namespace.
			get { return m_QuantityInTheEnd; }
			// Assigns the end-of-period text directly to the backing field. The setter does not
			// compare it with QuantityAtTheBeginning or QuantityTotal, so any combination of the
			// three values can be stored. Any relationship between them has to be checked by
			// callers.
			set { m_QuantityInTheEnd = value; }
		}

		/// <summary>
		/// Всего за отчётный период
		/// </summary>
		[Description("Всего за отчётный период")]
		[LorvaVel.WelvavioProperty(
			"5.11.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.12.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.1", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.2", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.3", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.4", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.2", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.3", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.8.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.9.0", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.9.1", 
			"oezr", 
			"QuantityTotal", 
			"urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", 
			false, 
			3, 
			WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public String QuantityTotal
		{
			// Returns the total-for-period text as stored, or null. Its attributes carry the
			// numeric argument 3 and otherwise the same namespace table and facet values as the
			// two quantities above. A maintainer adding a new format version therefore has to add
			// a matching attribute line to the class and to all three properties. The version and
			// namespace pairs must stay identical in each place.
			get { return m_QuantityTotal; }
			// Stores the total text with no arithmetic or validation. A value with more than 24
			// significant digits, such as a 25-digit integer string, is kept as is at this point.
			// It is only outside the declared limits, not refused by this setter.
			set { m_QuantityTotal = value; }
		}

		// The constructor does no work of its own, so all three quantity fields start as null. Any
		// state inherited from LorvaVelBase is set up by that base type.
		public QuantityPutType_192()
		{
		}
	}
}
