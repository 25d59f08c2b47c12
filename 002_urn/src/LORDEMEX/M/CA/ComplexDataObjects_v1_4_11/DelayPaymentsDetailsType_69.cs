/*
 * Wraps the list of deferred-payment entries, each a DefferedPaymentDetailsType_127, as the single
 * property of this type. The getter hands back the stored array itself, not a copy, so a caller
 * that changes an element or a slot changes this object's state.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml;
	using LorvaVel;
	
	
	/// <summary>
	/// <p xmlns="">Сведения об отсрочке уплаты таможенных платежей</p>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения об отсрочке уплаты таможенных платежей")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DelayPaymentsDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DelayPaymentsDetails")]
	public class DelayPaymentsDetailsType_69 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Null and an empty array are distinct states here; nothing converts one into the other or
		/// rejects either, so code that walks the entries must check for null first.
		/// </summary>
		private DefferedPaymentDetailsType_127[] m_DefferedPaymentDetails;
		
		/// <summary>
		/// <p xmlns="">Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при р
		/// еимпорте</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при " +
			"реимпорте")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DefferedPaymentDetailsType_127[] DefferedPaymentDetails
		{
			get
			{
				return this.m_DefferedPaymentDetails;
			}
			set
			{
				this.m_DefferedPaymentDetails = value;
			}
		}
	}
}
