/*
 * Records status data for an entry of a shared resource: a nested validity-period object plus an
 * update timestamp kept as text. The period is a PeriodDetailsType held by reference, so its start
 * and end live on that separate object and are reached through ValidityPeriodDetails. The
 * timestamp sits directly on this class. Accessors only pass values to and from their fields, and
 * the attributes give order 1 to the period and 2 to the timestamp.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о технологических характеристиках записи общего ресурса
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о технологических характеристиках записи" +
		" общего ресурса")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ResourceItemStatusDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ResourceItemStatusDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ResourceItemStatusDetails")]
	public class ResourceItemStatusDetailsType: AlbModel.AlbModelBase
	{
		/// <summary>
		/// A new instance has no period object, so reading ValidityPeriodDetails.StartDateTime
		/// before one is assigned throws NullReferenceException. If two status objects share one
		/// period instance, an edit made through either is visible in both.
		/// </summary>
		private PeriodDetailsType m_ValidityPeriodDetails;
		private string m_UpdateDateTime;

		/// <summary>
		/// Период действия записи общего ресурса (реестра, перечня, базы данных)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Период действия записи общего ресурса (реестра, перечня, базы данных)")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PeriodDetailsType ValidityPeriodDetails
		{
			get
			{
				return this.m_ValidityPeriodDetails;
			}
			set
			{
				this.m_ValidityPeriodDetails = value;
			}
		}
		
		/// <summary>
		/// Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string UpdateDateTime
		{
			// The DateTime type name appears only in the attributes; the setter takes any string,
			// including null, without parsing.
			get
			{
				return this.m_UpdateDateTime;
			}
			set
			{
				this.m_UpdateDateTime = value;
			}
		}
	}
}
