/*
 * Holds four values of a customs inspection act as plain strings: the inspection start date, the
 * end time, the end date and the number of places in the goods batch. Each property only reads or
 * writes its own backing field, so the class keeps no shared state, needs no call order and never
 * parses, trims or converts what it stores. The attributes carry the per-version schema metadata
 * for each property. That metadata covers a format version string, the "ain" prefix, an XML
 * element named after the property, a namespace URN, a per-version number, the XmlElement kind and
 * a type label.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
/// <summary>
///  Акт таможенного досмотра (осмотра)
/// </summary>
	public partial class ActInspectionType_184 : LorvaVelBase  {
		/// <summary>
		/// Each attribute row maps one format version to its namespace, and several versions reuse
		/// an earlier namespace. For example, 5.13.0 points at the 5.12.0 URN, 5.14.2 at 5.14.0,
		/// and both 5.25.0 and 5.26.0 at 5.24.0. The integer argument shifts between versions: it
		/// is 7 for 5.8.0 through 5.15.0, 8 for 5.16.0 and 5.17.0, 7 again for 5.18.0, 9 for 5.19.0
		/// and 5.20.0, 10 for 5.21.0, and 11 from 5.22.0 on. When a version is added, its row needs
		/// the matching namespace and number.
		/// </summary>
		[Description("Дата начала таможенного досмотра (осмотра)")]
		[WelvavioProperty("5.11.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ain", "BeginInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String BeginInspectionDate { 
			// Returns exactly the string last stored in the backing field. The "DateTime" label in
			// the attributes does not make this getter produce a date, so callers must parse the
			// text themselves if they need a DateTime value.
			get {
				return this.m_BeginInspectionDate;
			} set {
				// Stores the incoming string as given, with no date validation or normalisation.
				// An empty or malformed date is kept unchanged, and so is null, which is the
				// default for a string field that was never assigned.
				this.m_BeginInspectionDate = value;
			}
		}
		/// <summary>
		/// Unlike the other three properties, this one has rows only for versions 5.8.0 through
		/// 5.17.0, with none for 5.18.0 or later. In every listed version its integer is one above
		/// BeginInspectionDate's and one below EndInspectionDate's. For 5.11.0, for example, the
		/// three values are 7, 8 and 9, and for 5.16.0 they are 8, 9 and 10. Its 5.13.0, 5.13.2,
		/// 5.13.3, 5.14.2 and 5.14.5 rows reuse the earlier namespaces in the same way as the start
		/// date does.
		/// </summary>
		[Description("Время окончания таможенного досмотра (осмотра)")]
		[WelvavioProperty("5.11.0", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ain", "EndInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EndInspectionTime { 
			// Hands back the raw stored text for the end time, labelled "DateTime" like the two
			// date properties. No time format is applied or checked here, so whatever string was
			// assigned comes back unchanged.
			get {
				return this.m_EndInspectionTime;
			} set {
				// Overwrites the stored end time with the incoming value as-is. Nothing here
				// compares it with EndInspectionDate or BeginInspectionDate, so an end earlier
				// than the start is kept without complaint.
				this.m_EndInspectionTime = value;
			}
		}
		/// <summary>
		/// The version-to-namespace mapping matches the start date's row for row. The integer runs
		/// 9 for 5.8.0 through 5.15.0, 10 for 5.16.0 and 5.17.0, 8 for 5.18.0, 10 for 5.19.0 and
		/// 5.20.0, 11 for 5.21.0 and 12 from 5.22.0. In each version it is one above
		/// BeginInspectionDate's number. In versions 5.8.0 through 5.17.0 it is also two above it,
		/// since EndInspectionTime sits between them; from 5.18.0 the gap is exactly one.
		/// </summary>
		[Description("Дата окончания таможенного досмотра (осмотра)")]
		[WelvavioProperty("5.11.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ain", "EndInspectionDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EndInspectionDate { 
			// Returns the stored end-date text unchanged. As with the start date, the "DateTime"
			// type label is metadata only, and parsing is left to whoever consumes this value.
			get {
				return this.m_EndInspectionDate;
			} set {
				// Stores the end date as supplied, without any check against the start date. An
				// end date before the start date, an empty string or null is kept unchanged.
				this.m_EndInspectionDate = value;
			}
		}
		/// <summary>
		/// The two facet attributes declare limits on this value: it must be at least 1 and have at
		/// most 8 digits in total. For example, "12345678" meets both limits, "123456789" has nine
		/// digits and "0" falls below the minimum. The type label is "Decimal", yet the property
		/// holds a string. The integer is 10 for most 5.9.1 to 5.15.0 rows, 11 for 5.16.0, 5.17.0,
		/// 5.19.0 and 5.20.0, 9 for 5.18.0, 12 for 5.21.0, and 13 from 5.22.0. For 5.8.0 and 5.9.0
		/// it is 12.
		/// </summary>
		[Description("Число мест в партии товаров")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.11.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "ain", "NumberOfPlaces", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String NumberOfPlaces { 
			// Returns the stored count text as-is, with no conversion to a decimal. Callers that
			// need arithmetic must parse it themselves, and they get back exactly the characters
			// that were last assigned, including any leading zeros or spaces.
			get {
				return this.m_NumberOfPlaces;
			} set {
				// Stores the count text exactly as passed in. The setter itself does not apply the
				// minimum-of-1 or the 8-digit facet. A value such as "0", "-5" or "123456789", or
				// a non-numeric string, is therefore kept here unchanged, as is null.
				this.m_NumberOfPlaces = value;
			}
		}
	}
}
