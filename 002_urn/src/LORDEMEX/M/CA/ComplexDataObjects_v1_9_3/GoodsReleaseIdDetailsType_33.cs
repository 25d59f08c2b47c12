/*
 * Pairs a release date with the registration number of a goods release. It is the nested object
 * that DecisionDetailsType_151 exposes through its GoodsReleaseIdDetails property. Both properties
 * are pass-through accessors, mapped for versions 5.24.0 to 5.26.0 at indexes 1 and 2. Neither
 * accessor checks or converts its value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о выпуске товаров")]
	[LorvaVel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsReleaseIdDetails")]
	[LorvaVel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsReleaseIdDetails")]
	[LorvaVel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsReleaseIdDetails")]
	public partial class GoodsReleaseIdDetailsType_33 : LorvaVelBase
	{

		/// <summary>
		/// Stored as text under a "DateTime" hint. No parsing or format check happens here, so any
		/// string, including null, is kept as given.
		/// </summary>
		private string m_EventDate;

		/// <summary>
		/// Holds a reference, so a ReleaseIdDetailsType_86 that the caller changes after assigning
		/// it is seen here too.
		/// </summary>
		private ReleaseIdDetailsType_86 m_ReleaseIdDetails;
		[System.ComponentModel.DescriptionAttribute("Дата выпуска товаров")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
		/// <summary>
		/// Maps to the cacdo namespace with null as the last argument, like the other object-typed
		/// properties, instead of the "DateTime" or "String" hints used for text values.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер выпуска товаров")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "cacdo", "ReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ReleaseIdDetailsType_86 ReleaseIdDetails
		{
			get
			{
				return this.m_ReleaseIdDetails;
			}
			set
			{
				this.m_ReleaseIdDetails = value;
			}
		}
	}
}
