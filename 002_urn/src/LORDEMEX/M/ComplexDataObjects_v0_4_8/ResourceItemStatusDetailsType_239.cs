/*
 * Records the status of a shared-resource entry as a validity period, held as a
 * PeriodDetailsType_90, plus the time the entry was last updated, kept as a string. The period
 * element uses the ccdo prefix and ComplexDataObjects namespace; the update time uses csdo with
 * type name DateTime.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о технологических характеристиках записи общего ресурса")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ResourceItemStatusDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ResourceItemStatusDetails")]
	public partial class ResourceItemStatusDetailsType_239 : AlbModelBase
	{
		private PeriodDetailsType_90 m_ValidityPeriodDetails;
		private string m_UpdateDateTime;
		
		
		/// <summary>
		/// Stores the reference it is given, so the same PeriodDetailsType_90 instance can be
		/// shared with other objects; null is accepted.
		/// </summary>
		[Description("Период действия записи общего ресурса (реестра, перечня, базы данных)")]
		[AlbProperty("5.14.3", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public PeriodDetailsType_90 ValidityPeriodDetails
		{
			get {
				return this.m_ValidityPeriodDetails;
			}
			set {
				this.m_ValidityPeriodDetails = value;
			}
		}
		
		/// <summary>
		/// A plain string like the period's start and end; it is not compared with the validity
		/// period, so an update time outside that span is kept as is.
		/// </summary>
		[Description("Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)")]
		[AlbProperty("5.14.3", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string UpdateDateTime
		{
			get {
				return this.m_UpdateDateTime;
			}
			set {
				this.m_UpdateDateTime = value;
			}
		}
	}
}
