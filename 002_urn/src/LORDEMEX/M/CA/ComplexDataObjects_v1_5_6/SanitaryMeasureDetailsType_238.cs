/*
 * Records one sanitary measure taken on board: a one-character code, a description, a date and a
 * nested location block, as elements 1 to 4. Arrays of it are held by
 * MaritimeHealthDeclarationDetailsType_85.SanitaryMeasureDetails. Each instance only holds values,
 * with no checks in its accessors.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SanitaryMeasureDetails")]
	public class SanitaryMeasureDetailsType_238: AlbModelBase
	{

		private string m_SanitaryMeasureCode;

		private string m_DescriptionText;

		private string m_EventDate;

		private SanitaryMeasureLocationDetailsType_110 m_SanitaryMeasureLocationDetails;
		/// <summary>
		/// StringLength(1) caps the code at one character, and only a DataAnnotations validator
		/// enforces it. This code uses the casdo namespace, while the other two text members use
		/// csdo.
		/// </summary>
		[Description("Кодовое обозначение принятой медико-санитарной меры")]
		[StringLength (1)]
		[AlbProperty("5.20.0", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SanitaryMeasureCode
		{
			get
			{
				return this.m_SanitaryMeasureCode;
			}
			set
			{
				this.m_SanitaryMeasureCode = value;
			}
		}
		[Description("Описание принятой медико-санитарной меры")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		[Description("Дата проведения медико-санитарной меры")]
		[AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// The location is a nested SanitaryMeasureLocationDetailsType_110 under cacdo, so its type
		/// hint is null, and the reference is stored as given, null included.
		/// </summary>
		[Description("сведения о месте проведения медико-санитарных мер")]
		[AlbProperty("5.20.0", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public SanitaryMeasureLocationDetailsType_110 SanitaryMeasureLocationDetails
		{
			get
			{
				return this.m_SanitaryMeasureLocationDetails;
			}
			set
			{
				this.m_SanitaryMeasureLocationDetails = value;
			}
		}
	}
}
