/*
 * Records a customs authority decision on goods as six get/set properties over private fields. The
 * properties cover the decision code, its text, the release identifiers, when it was made, whether
 * it was made automatically, and which official took it. None of the accessors checks or derives
 * anything, so the automatic-decision flag and the official details are independent, and either
 * can be set without the other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using LorvaVel;
	using System;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Описание типа: "Сведения о решении таможенного органа".
	/// </summary>
	[global::System.ComponentModel.Description("Сведения о решении таможенного органа")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","GoodsReleaseDetails")]
	[global::System.Serializable()]
	public class GoodsReleaseDetailsType_134 : LorvaVelBase
	{
		/// <summary>
		/// Атрибут "CustomsDecisionModeCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Код решения, принятого таможенным органом")]
		[WelvavioProperty("5.26.0","casdo","CustomsDecisionModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 CustomsDecisionModeCode 
		{
			get
			{
				return this.m_CustomsDecisionModeCode;
			}
			set
			{
				// Stores the decision code as given; it is not compared with AutomaticDecisionCode
				// or any other field in this class.
				this.m_CustomsDecisionModeCode = value;
			}
		}
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsDecisionCodeType_156 m_CustomsDecisionModeCode;

		/// <summary>
		/// Атрибут "DescriptionText". 
		/// </summary>
		[global::System.ComponentModel.Description("Описание решения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.26.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DescriptionText 
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				// The 1 to 4000 bounds come from the attributes only. Unlike the array-valued
				// DescriptionText in GoodsMarkDetailsType_80, this property holds a single string.
				this.m_DescriptionText = value;
			}
		}
		private string m_DescriptionText;

		/// <summary>
		/// Атрибут "GoodsReleaseIdDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о выпуске товаров")]
		[WelvavioProperty("5.26.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsReleaseIdDetailsType_223 GoodsReleaseIdDetails 
		{
			get
			{
				return this.m_GoodsReleaseIdDetails;
			}
			set
			{
				this.m_GoodsReleaseIdDetails = value;
			}
		}
		private GoodsReleaseIdDetailsType_223 m_GoodsReleaseIdDetails;

		/// <summary>
		/// Атрибут "EventDateTime". 
		/// </summary>
		[global::System.ComponentModel.Description("дата и время принятия решения")]
		[WelvavioProperty("5.26.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EventDateTime 
		{
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				// Held as text despite the "DateTime" hint; no parsing or time-zone handling
				// happens here.
				this.m_EventDateTime = value;
			}
		}
		private string m_EventDateTime;

		/// <summary>
		/// Атрибут "AutomaticDecisionCode". 
		/// </summary>
		[global::System.ComponentModel.Description("Признак принятия решения посредством информационной системы таможенного органа без участия должностного лица таможенного органа")]
		[StringLength(1)]
		[WelvavioProperty("5.26.0","casdo","AutomaticDecisionCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string AutomaticDecisionCode 
		{
			get
			{
				return this.m_AutomaticDecisionCode;
			}
			set
			{
				// Under StringLength(1), a DataAnnotations validator accepts null, "" or one
				// character and rejects two or more; this setter accepts anything.
				this.m_AutomaticDecisionCode = value;
			}
		}
		private string m_AutomaticDecisionCode;

		/// <summary>
		/// Атрибут "CustomsPersonDetails". 
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.26.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonDetailsType_224 CustomsPersonDetails 
		{
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				this.m_CustomsPersonDetails = value;
			}
		}
		/// <summary>
		/// Stays null until it is assigned; nothing here requires it, whatever
		/// AutomaticDecisionCode holds.
		/// </summary>
		private CustomsPersonDetailsType_224 m_CustomsPersonDetails;

	}
}
