/*
 * Holds the start and end of the reporting period as two text values, used by the report's
 * ReportPeriod property; both are declared as DateTime elements, in order 1 and 2, for versions
 * 5.25.0 and 5.26.0.
 */
namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse
{
	/// <summary>
    /// <para xml:lang="ru">Отчётный период</para>
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Отчётный период")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
	[System.SerializableAttribute()]
	public class ReportingPeriodType_158 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Kept as text; nothing parses it or compares it with EndDate, so a start later than the
		/// end is accepted.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата начала отчётного периода")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "StartDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "StartDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate
		{
			get { return m_StartDate; }
			set { m_StartDate=value; }
		}
		private string m_StartDate;

		/// <summary>
		/// Order 2 puts it after StartDate; like StartDate it may be left null, as the field has no
		/// initial value.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата окончания отчётного периода")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "EndDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "EndDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			get { return m_EndDate; }
			set { m_EndDate=value; }
		}
		private string m_EndDate;

	}
}
