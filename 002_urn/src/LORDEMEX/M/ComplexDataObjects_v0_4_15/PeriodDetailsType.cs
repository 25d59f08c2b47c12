/*
 * Represents a time span as two text values, a start and an end, each stored and returned
 * unchanged by its property. The property attributes give both the DateTime type name, with order
 * indices 1 and 2. The class parses nothing and keeps no relation between the two ends, so each
 * holds only the string it was given.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PeriodDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PeriodDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PeriodDetails")]
	public class PeriodDetailsType: AlbModel.AlbModelBase
	{
		/// <summary>
		/// Both fields default to null on a new instance. Because they are strings, a text that is
		/// not a valid date and time is stored and returned without error.
		/// </summary>
		private string m_StartDateTime;
		private string m_EndDateTime;

		/// <summary>
		/// Начальная дата и время
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Начальная дата и время")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StartDateTime
		{
			get
			{
				return this.m_StartDateTime;
			}
			set
			{
				this.m_StartDateTime = value;
			}
		}
		
		/// <summary>
		/// Конечная дата и время
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Конечная дата и время")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDateTime
		{
			// The end follows the start by its order index, 2 against 1. Setting one end never
			// reads or changes the other.
			get
			{
				return this.m_EndDateTime;
			}
			set
			{
				this.m_EndDateTime = value;
			}
		}
	}
}
