/*
 * Holds a date range as two strings, start and end, with no time part according to the type's own
 * summary. AlbProperty tags both as DateTime, but the accessors only store text. Nothing parses
 * either date or checks that the start does not fall after the end.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени</summary>
	[System.Serializable()][Description(@"Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени")][ AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PeriodDateDetails")]
	public class PeriodDateDetailsType_150:AlbModelBase {
		private string m_StartDate;
		/// <summary>
		/// Either date may be null while the other is set, since neither setter looks at the other
		/// field.
		/// </summary>
		private string m_EndDate;

		/// <summary>Начальная дата периода</summary>
		[Description(@"Начальная дата периода")]
		[ AlbProperty("5.16.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDate {
			get {
				return m_StartDate;
			}
			set {
				m_StartDate = value;
			}
		}

		/// <summary>Конечная дата периода</summary>
		[Description(@"Конечная дата периода")]
		[ AlbProperty("5.16.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate {
			get {
				return m_EndDate;
			}
			set {
				m_EndDate = value;
			}
		}
	}
}
