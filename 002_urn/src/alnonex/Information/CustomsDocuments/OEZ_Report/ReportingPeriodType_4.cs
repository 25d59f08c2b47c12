/*
 * Holds the start and end of a reporting period as two plain strings. Attributes on the class and
 * on each property tie them to an XML namespace for each of 23 format versions. The type itself
 * runs no logic. The constructor sets nothing, and the accessors only read and write the backing
 * fields, so both dates start as null and keep whatever text a caller assigns. All per-version
 * detail sits in the attribute tables. Each property entry pairs a version with the "oezr" value,
 * the property's own name, a namespace, false, an order number, XmlElement and a "DateTime" hint.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report
{
#pragma warning disable 1591

	// Each WelvavioClass entry maps one format version to the namespace the period element is
	// written in. Several versions reuse an older namespace: 5.11.0 writes under 5.10.0, 5.13.0
	// through 5.14.2 write under 5.12.0, 5.14.5 under 5.14.3, 5.18.0 and 5.19.0 under 5.17.0,
	// 5.23.0 under 5.22.0, and 5.9.0 and 5.9.1 under 5.8.0. Adding a version means adding an entry
	// here and a matching WelvavioProperty entry on both properties, using the same namespace in
	// all three places.
	[Serializable()]
	[Description("Отчётный период")]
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
	public class ReportingPeriodType_4 : LorvaVelBase
	{
		#region .ctors

		// The constructor is empty, so _StartDate and _EndDate both stay null until assigned. A
		// fresh instance therefore carries no period, and any code that reads either date must
		// handle null. Deriving from LorvaVelBase is the only link to the rest of the library that
		// this type shows. The [Serializable] mark on the class lets runtime serialization include
		// both private string fields as they stand.
		public ReportingPeriodType_4()
		{
		}

		#endregion
		#region StartDate : System.String

		/// <summary>
		/// Дата начала отчётного периода
		/// </summary>
		private System.String _StartDate;

		/// <summary>
		/// Дата начала отчётного периода
		/// </summary>
		[Description("Дата начала отчётного периода")]
		[WelvavioProperty("5.11.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "oezr", "StartDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String StartDate
		{
			// The WelvavioProperty entries give StartDate order 1 in every version, so it is
			// written before EndDate, which has order 2. Swapping those numbers would change the
			// element order in the output for every version.
			get
			{
				// Returns the stored string exactly as it was assigned. It does no conversion to a
				// date, even though every attribute entry names "DateTime" as its last argument.
				// If nothing was ever assigned, the result is null.
				return _StartDate;
			}
			// Accepts any string, including null, empty or text that is not a date, because
			// nothing here parses, trims or checks the value. For example, assigning "abc" stores
			// "abc", and the getter returns "abc" unchanged. Any date format rule has to be
			// enforced outside this class.
			set
			{
				// Strings in .NET are immutable, so keeping the caller's reference is enough.
				// Nothing the caller does afterwards can change the value held here.
				_StartDate = value;
			}
		}
		#endregion

		#region EndDate : System.String

		/// <summary>
		/// Дата окончания отчётного периода
		/// </summary>
		private System.String _EndDate;

		/// <summary>
		/// Дата окончания отчётного периода
		/// </summary>
		[Description("Дата окончания отчётного периода")]
		[WelvavioProperty("5.11.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "oezr", "EndDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EndDate
		{
			// StartDate and EndDate are fully independent. Setting one never reads, changes or
			// compares against the other, so nothing here requires the end to fall after the
			// start. Both may also be null at the same time.
			get
			{
				// Returns the stored text unchanged, or null if EndDate was never set. As with
				// StartDate, no date conversion happens despite the "DateTime" hint in the
				// attributes.
				return _EndDate;
			}
			// EndDate's attribute entries match StartDate's version for version: the same 23
			// versions, the same namespaces and the same "oezr" value. Only the name and the
			// order, 2 instead of 1, differ. A new version entry added here must use order 2 and
			// the same namespace as the class and StartDate entries for that version.
			set
			{
				// Stores the caller's reference with no validation, so null or empty text is kept
				// as given.
				_EndDate = value;
			}
		}
		#endregion
	}
#pragma warning restore 1591
}
