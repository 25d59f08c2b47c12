/*
 * Holds the reporting period of the report as three plain strings: a start date, an end date and
 * an "as of" date. AlbProperty attributes bind each string to an XML element in the stz_ru prefix,
 * typed as DateTime, for schema versions 5.24.0, 5.25.0 and 5.26.0. The order numbers 1, 2 and 3
 * fix the sequence of the elements. The accessors only store and return the text, with no parsing
 * or checking.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
	/// <summary>
	/// The class is registered once per schema version. The 5.26.0 entry points at the 5.25.0
	/// namespace URI, so both versions write the same namespace. The last AlbClass argument is null
	/// here, unlike in STZ_RU_ReportType_187.
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Отчётный период")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
	public class ReportingPeriodType_64 : AlbModelBase
	{
		
		private string m_StartDate;
		
		private string m_EndDate;
		
		private string m_StateDate;
		
		/// <summary>
		/// The start date is kept as text although its schema type is DateTime, so a malformed date
		/// is stored unchanged. In every version it holds order slot 1, ahead of EndDate in slot 2
		/// and StateDate in slot 3.
		/// </summary>
		[DescriptionAttribute("Дата начала отчётного периода")]
		[AlbProperty("5.24.0", "stz_ru", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "stz_ru", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "stz_ru", "StartDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate
		{
			get
			{
				return this.m_StartDate;
			}
			set
			{
				this.m_StartDate = value;
			}
		}
		
		[DescriptionAttribute("Дата окончания отчётного периода")]
		[AlbProperty("5.24.0", "stz_ru", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "stz_ru", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "stz_ru", "EndDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}
		
		/// <summary>
		/// По состоянию на дату
		/// </summary>
		[DescriptionAttribute("По состоянию на дату")]
		[AlbProperty("5.24.0", "stz_ru", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "stz_ru", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "stz_ru", "StateDate", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StateDate
		{
			// Like the other two dates, the setter accepts any string or null and does not compare
			// it with StartDate or EndDate.
			get
			{
				return this.m_StateDate;
			}
			set
			{
				this.m_StateDate = value;
			}
		}
	}
}
