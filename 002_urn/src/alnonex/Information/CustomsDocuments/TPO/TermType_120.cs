/*
 * Holds a begin date and an end date as two string properties, each backed by a private field and
 * passed through unchanged by its accessors. Here it is the type of the Term property on the
 * period class, so it supplies the date range for a payment accrual period. Both properties are
 * listed for each schema version from 5.16.0 to 5.26.0 with order numbers 1 and 2 and the type
 * name DateTime. The 5.23.0 and 5.25.0 entries reuse the 5.22.0 and 5.24.0 namespace strings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.TPO
{
	#region Период временного хранения товаров
	/// <summary>
	/// Период временного хранения товаров
	/// </summary>
	[Description("Период временного хранения товаров")]
	[Serializable()]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
	public class TermType_120 : LorvaVelBase
	{
		/// <summary>
		/// Begin date kept as text, not as DateTime, so no format is imposed here; the field stays
		/// null until set, and nothing ties it to EndDate.
		/// </summary>
		private string m_BeginDate; 
		#region Дата начала периода
		/// <summary>
		/// Дата начала периода
		/// </summary>
		[Description("Дата начала периода")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "BeginDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate
		{
			get
			{
				// Returns the stored text as it is; callers that need a DateTime must parse it and
				// deal with null or a value that does not parse.
				return m_BeginDate;
			}
			// Accepts any string without parsing; these accessors check neither whether it is a
			// valid date nor whether it comes before EndDate.
			set
			{
				m_BeginDate = value;
			}
		}
		#endregion
		/// <summary>
		/// End date, also stored as text and null until set; a range with only BeginDate filled is
		/// possible because the two fields are set independently.
		/// </summary>
		private string m_EndDate; 
		#region Дата окончания периода
		/// <summary>
		/// Дата окончания периода
		/// </summary>
		[Description("Дата окончания периода")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "EndDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			get
			{
				// Returns the raw end-date string, or null when it was never assigned.
				return m_EndDate;
			}
			// Overwrites the end date without comparing it to BeginDate, so a reversed range is
			// kept as given; any ordering check must happen where the dates are parsed.
			set
			{
				m_EndDate = value;
			}
		}
		#endregion
	}
	#endregion
}
