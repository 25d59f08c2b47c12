/*
 * Records a customs authority decision as a serializable object with five independent properties:
 * a decision code, a text description, a release registration number, the decision time and the
 * responsible officer. Each property stores and returns its field unchanged, with no checks and no
 * required call order.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Сведения о решении таможенного органа
	/// </summary>
	[LorvaVel.WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"GoodsReleaseDetails")]
	[Serializable()]
	[System.ComponentModel.Description(@"Сведения о решении таможенного органа")]
	public class GoodsReleaseDetailsType_188 : LorvaVelBase
	{
		private CustomsDecisionCodeType_75 m_CustomsDecisionModeCode;

		[WelvavioProperty("5.16.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Код решения, принятого таможенным органом")]
		public CustomsDecisionCodeType_75 CustomsDecisionModeCode
		{
			get
			{
				return m_CustomsDecisionModeCode;
			}
			set
			{
			    m_CustomsDecisionModeCode = value;
			}
		}
		/// <summary>
		/// Here this is a single string, unlike the string array with the same element name in
		/// GoodsMarkDetailsType_71. Code that moves text between the two has to join or split it.
		/// </summary>
		private System.String m_DescriptionText;

		[WelvavioProperty("5.16.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.Description(@"Описание решения")]
		public System.String DescriptionText
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
		    m_DescriptionText = value;
			}
		}
		private ReleaseIdDetailsType_138 m_ReleaseIdDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"ReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Регистрационный номер выпуска товаров")]
		public ReleaseIdDetailsType_138 ReleaseIdDetails
		{
			get
			{
				return m_ReleaseIdDetails;
			}
			set
			{
			    m_ReleaseIdDetails = value;
			}
		}
		/// <summary>
		/// This is held as text even though its attribute names DateTime, so the setter accepts any
		/// string, including null, without parsing it.
		/// </summary>
		private System.String m_EventDateTime;

		[WelvavioProperty("5.16.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"дата и время принятия решения")]
		public System.String EventDateTime
		{
			get
			{
				return m_EventDateTime;
			}
			set
			{
			    m_EventDateTime = value;
			}
		}
		/// <summary>
		/// This uses the same CustomsPersonDetailsType_64 as GoodsMarkDetailsType_71. Storing one
		/// officer instance in both objects shares it, because the setter keeps the reference.
		/// </summary>
		private CustomsPersonDetailsType_64 m_CustomsPersonDetails;

		[WelvavioProperty("5.16.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_64 CustomsPersonDetails
		{
			get
			{
				return m_CustomsPersonDetails;
			}
			set
			{
			    m_CustomsPersonDetails = value;
			}
		}
	}
}
