/*
 * Holds one record as four plain strings: an identifier, a series, a page number and, from model
 * version 5.14.0 on, a registration date. The class and each property carry AlbClass or
 * AlbProperty attributes keyed by model version. Each attribute pairs a model version with a
 * namespace version; for example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, and
 * 5.11.0 points at 5.10.0. The properties only store and return values, so the length, digit and
 * date rules exist only as attribute metadata for whatever code reads them. No call order is
 * needed, and the only state is the four backing fields.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimit
{
	/// <summary>
	/// Номер книжки МДП
	/// </summary>
	[Serializable]
	[Description("Номер книжки МДП")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0")]
	public class TIRIDType_115 : AlbModel.AlbModelBase
	{   
		// Backing field for TIRID, null until the setter runs, since nothing in the class assigns
		// a default. The class is marked Serializable, so runtime binary serialization records
		// private fields by name. Renaming m_TIRID would therefore keep data serialized under the
		// old name from loading into it. The element name "TIRID", the "tdl" prefix and the value
		// 1 live in the AlbProperty attributes and are independent of this field's name. The value
		// 1 is the lowest of the 1–4 values passed by the four properties.
		private string m_TIRID;

		/// <summary>
		/// Номер книжки МДП.
		/// </summary>
		[Description("Номер книжки МДП.")]
		[System.ComponentModel.DataAnnotations.StringLength(8)]
		[AlbModel.AlbProperty("5.11.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "tdl", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 1,  AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRID
		{
		    // Returns the stored reference unchanged, with no trimming, padding or length check.
		    // It yields null when nothing was set and exactly what the setter received otherwise.
		    // The StringLength(8) attribute above is metadata only. A DataAnnotations check such
		    // as Validator.TryValidateObject with validateAllProperties set to true would report a
		    // 9-character value, and it treats null as passing. Nothing in this class calls such a
		    // validator.
		    get { return m_TIRID; }
		    // Stores any string as given, including null, empty or over-long text. For example,
		    // assigning the 9-character "ABC123456" keeps all nine characters, and reading TIRID
		    // back returns the same nine. The 8-character limit only surfaces if some caller
		    // validates the attributes. The attributes list model versions 5.8.0, 5.9.0, 5.9.1 and
		    // 5.11.0 through 5.26.0, but not 5.10.0, 5.14.1 or 5.14.4. A lookup for one of those
		    // missing versions finds no attribute for this property.
		    set	{ m_TIRID = value; }
		}

		// Backing field for TIRSeries, null until assigned and not initialised anywhere in the
		// class. Under the Serializable mark its name matters to binary-serialized data, as with
		// the other backing fields. Its AlbProperty attributes match TIRID's version and namespace
		// pairs and differ only in the element name "TIRSeries" and the value 2. The value 2
		// places it between TIRID (1) and TIRPageNumber (3), in the same sequence as the
		// declarations in this class.
		private string m_TIRSeries;

		/// <summary>
		/// Серия книжки МДП.
		/// </summary>
		[Description("Серия книжки МДП.")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbModel.AlbProperty("5.11.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 2,   AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "tdl", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 2,   AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeries
		{
		    // Returns the stored series text exactly as set, with no case change or trimming, so
		    // "ab" and "AB" stay distinct. The StringLength(2) attribute caps it at two characters
		    // only for code that runs DataAnnotations validation. Under such validation a
		    // 3-character value such as "ABC" would fail and null would pass. The getter itself
		    // never consults the attribute.
		    get { return m_TIRSeries; }
		    // Accepts any string, including null, empty or longer than two characters, and
		    // overwrites the previous value without a check. Every model version listed on the
		    // class has an AlbProperty entry for this property with the type name "String". So
		    // unlike the page number, the declared type of the series does not depend on which
		    // version is chosen.
		    set	{ m_TIRSeries = value; }
		}

		// Backing field for the page number, kept as a string even though its declared type
		// changes across versions. For 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.4 the
		// AlbProperty type name is "Decimal". For 5.14.0 through 5.26.0 it is "String". One string
		// field therefore serves both declared types, and any conversion to a number happens
		// outside this class. Like the others, it is null until assigned.
		private string m_TIRPageNumber;

		/// <summary>
		/// Номер листа книжки МДП.
		/// </summary>
		[Description("Номер листа книжки МДП.")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		[AlbModel.AlbMinInclusiveFacet("1")]
		[AlbModel.AlbProperty("5.11.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 3,   AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "tdl", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.8.0", false, 3,   AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TIRPageNumber
		{
		    // Returns the stored text with no parsing, so "007" and "7" come back as written and
		    // are not normalised. The AlbTotalDigitsFacet(5) and AlbMinInclusiveFacet("1")
		    // attributes carry a five-digit cap and a lower bound of 1, the latter given as a
		    // string. For example, "12345" has five digits and is at least 1, so it fits both.
		    // "123456" has six digits and "0" is below 1, yet the getter returns either one
		    // unchanged because it never reads the facets.
		    get { return m_TIRPageNumber; }
		    // Stores the value without converting it to a number, so non-numeric text such as
		    // "abc" is kept as is. Null clears the field and empty text is stored as empty.
		    // Whether such a value is acceptable for the "Decimal" versions is decided only by
		    // code that reads the type names and facets. Nothing in this setter touches them, and
		    // it raises no error for any input.
		    set	{ m_TIRPageNumber = value; }
		}

        // Backing field for RegistrationDate, the only property without AlbProperty entries for
        // every version on the class. Its attributes start at 5.14.0 and run through 5.26.0, each
        // with the type name "DateTime" and the value 4. Versions 5.8.0 through 5.13.4 list the
        // class but have no entry for this property. The field is a string rather than a date
        // type, so it holds text in whatever format the caller supplied.
        private string m_RegistrationDate;

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [AlbModel.AlbProperty("5.14.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "tdl", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the stored text exactly as set, with no date parsing, time zone handling or
            // format normalisation. Any format requirement behind the "DateTime" type name is met
            // only if the caller supplied text in that format. Null means no value was assigned.
            // The getter is not tied to the model version, so it returns the same value whichever
            // version the attributes are read for, including versions that have no entry for it.
            get { return m_RegistrationDate; }
            // Stores any string, even one that is not a date at all, and overwrites the previous
            // value without validation. Assigning null clears it. No StringLength or facet
            // attribute sits on this property, so DataAnnotations validation puts no limit on its
            // length either. The only constraint described here is the "DateTime" type name in the
            // AlbProperty attributes for 5.14.0 onward.
            set { m_RegistrationDate = value; }
        }
	}
}
