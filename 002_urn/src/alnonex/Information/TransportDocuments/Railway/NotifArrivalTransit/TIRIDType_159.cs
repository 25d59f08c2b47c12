/*
 * Stores three text values for one carnet reference (number, series and sheet number, per the
 * Description attributes) as a serializable model class derived from AlbModelBase. Each property
 * has one AlbPropertyAttribute per supported schema version. Each attribute binds the property to
 * an XML element of the same name in a namespace chosen for that version, so code that reads these
 * attributes can map the class to several schema revisions. The accessors only read and write
 * private fields. There is no shared state beyond those fields and no required call order.
 */
using System;

namespace urn.alnonex.Information.TransportDocuments.Railway.NotifArrivalTransit
{
	/// <summary>
	/// Состав реквизита - Номер книжки МДП
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
	[global::AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"12.0")]
	[global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"21.0")]
	[global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"22.0")]
	[global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"22.0")]
	[global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"24.0")]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"24.0")]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
		"24.0")]
	public class TIRIDType_159 : global::AlbModel.AlbModelBase
	{
		
		// Backing store for TIRID. It is null until the setter first runs and then holds exactly
		// the string last assigned. The 8-character limit declared on the property is metadata
		// only, so nothing here stops a longer value from being kept.
		private string m_TIRID;
		
		// Backing store for TIRSeries. It starts as null and keeps whatever string was last
		// assigned, including empty or longer-than-two-character values, because the setter
		// performs no checks.
		private string m_TIRSeries;
		
		// Backing store for TIRPageNumber. The value is held as text even though the property's
		// attributes describe it with the type name "Decimal", a five-digit total and a minimum of
		// "1". No conversion or range check happens when the field is written or read.
		private string m_TIRPageNumber;
		
		/// <summary>
		/// Реквизит - Номер книжки МДП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер книжки МДП.")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(8)]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "natr", "TIRID", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRID
		{
			// The attribute list above repeats the same element name for 22 version strings, and
			// the namespace suffix groups them. Versions 5.12.0 through 5.20.0 all use the
			// namespace ending in 5.12.0, and 5.21.0 uses its own. Versions 5.22.0 and 5.23.0
			// share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. For example, a lookup for
			// version "5.23.0" finds the namespace ending ":5.22.0". The integer argument is 1
			// here, 2 on TIRSeries and 3 on TIRPageNumber, following declaration order.
			get
			{
				// Returns the stored reference with no trimming, padding or copying. A value set
				// as "12345678" comes back as the same string, and an unset property yields null.
				return this.m_TIRID;
			}
			// Assigns without validation. StringLengthAttribute(8) is only read by DataAnnotations
			// validation, not by the setter. A ten-character value is therefore accepted here, and
			// only a later Validator pass would report it as too long. Null passes that
			// attribute's check, and so does any string of 0 to 8 characters, because the minimum
			// length defaults to zero.
			set
			{
				// Overwrites the previous value outright. No base-class member is called and no
				// change notification is raised from this code, so observers learn of the change
				// only by reading the property again.
				this.m_TIRID = value;
			}
		}
		
		/// <summary>
		/// Реквизит - Серия книжки МДП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Серия книжки МДП.")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "natr", "TIRSeries", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeries
		{
			// This property carries the same version list and version-to-namespace pairing as
			// TIRID, differing only in the element name and the integer argument 2. A new schema
			// version must be added here as well as on the class and the other two properties, or
			// this element will have no entry for that version.
			get
			{
				// Hands back the stored series text unchanged, or null if nothing was ever
				// assigned.
				return this.m_TIRSeries;
			}
			// Accepts any string. StringLengthAttribute(2) marks values longer than two characters
			// as invalid only when DataAnnotations validation runs. For example, "AB" passes that
			// check, and so do an empty string and null, while "ABC" is stored here but would fail
			// a later Validator check.
			set
			{
				// Replaces the stored series directly, with no side effects beyond the field
				// write.
				this.m_TIRSeries = value;
			}
		}
		
		/// <summary>
		/// Реквизит - Номер листа книжки МДП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер листа книжки МДП.")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[global::AlbModel.AlbMinInclusiveFacetAttribute("1")]
		[global::AlbModel.AlbPropertyAttribute("5.12.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.13.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.13.1", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.13.2", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.13.3", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.13.4", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.14.3", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.14.5", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.16.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.17.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.18.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.19.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.20.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.22.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "natr", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:Railway:NotifArrivalTransit:5." +
			"24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TIRPageNumber
		{
			// Although the property type is string, the attributes describe it as "Decimal" with
			// at most five total digits and an inclusive minimum of "1". For whole numbers that
			// allows 1 through 99999. "0" falls below the minimum and "100000" has six digits, yet
			// the accessors here accept and return both without checking either facet.
			get
			{
				// Returns the text as stored, without parsing. Numerically equal inputs such as
				// "7" and "007" remain distinct strings.
				return this.m_TIRPageNumber;
			}
			// Takes the page number as text and does no numeric parsing. Input that is not a
			// number, an empty string or null is stored just as readily as a valid value, and any
			// facet checking is left to whatever code reads the attributes.
			set
			{
				// Stores the new page number, replacing the previous one, with no other effect.
				this.m_TIRPageNumber = value;
			}
		}
	}
}
