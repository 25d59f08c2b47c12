/*
 * Describes one deferred or instalment payment entry: which tax or fee it concerns, the document
 * that granted the deferral and the last payment day. Instances are collected in the array held by
 * DelayPaymentsDetailsType_69. Each property only stores and returns its field, and the attribute
 * order numbers 1 to 3 follow the declaration order of the three fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_8;
	using LorvaVel;
	
	
	/// <summary>
	/// <p xmlns="">Сведения об отсрочке по виду платежа</p>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения об отсрочке по виду платежа")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DefferedPaymentDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DefferedPaymentDetails")]
	public class DefferedPaymentDetailsType_127 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Payment kind code of type CustomsTaxModeCodeType_91, tagged with the CA simple-data
		/// namespace rather than the common simple-data namespace that EventDate uses.
		/// </summary>
		private CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Details of the granting document, typed as DocDetailsV4Type_83 and tagged with the same
		/// complex-data namespace as this class itself.
		/// </summary>
		private DocDetailsV4Type_83 m_DefferedPaymentDocDetails;
		
		/// <summary>
		/// Last payment day as plain text with a DateTime label in its attribute; the setter does
		/// not parse it, so the format is whatever the producer wrote.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// <p xmlns="">Кодовое обозначение вида налогов, сборов или иного платежа</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeType_91 CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">Сведения о документе, на основании которого предоставлена отсрочка, рассрочка т
		/// аможенного платежа или платежа при реимпорте</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, на основании которого предоставлена отсрочка, рассрочка та" +
			"моженного платежа или платежа при реимпорте")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "DefferedPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "DefferedPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocDetailsV4Type_83 DefferedPaymentDocDetails
		{
			get
			{
				return this.m_DefferedPaymentDocDetails;
			}
			set
			{
				this.m_DefferedPaymentDocDetails = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">последний день уплаты платежа</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("последний день уплаты платежа")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				// Stores the text as is; null and an empty string are both kept, and nothing in
				// this class treats either as an error.
				this.m_EventDate = value;
			}
		}
	}
}
