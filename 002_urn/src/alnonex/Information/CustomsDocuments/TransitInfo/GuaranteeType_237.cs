/*
 * Groups the guarantee data of a transit record: a one-character code for whether a guarantee is
 * provided, a code for the reason when it is not, and a list of TransitGuaranteeDocDetailsType_192
 * entries describing supporting documents. The class only stores these values. It does not relate
 * the codes to each other or to the list, so any combination can be held, including both codes set
 * or all three left null. Schema mapping is declared for versions 5.25.0 and 5.26.0, both on the
 * 5.25.0 namespace.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransitInfo
{
    ///<summary>
	///Гарантия
	///</summary>
	[System.ComponentModel.Description("Гарантия")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[Serializable]
	public class GuaranteeType_237
		: LorvaVelBase
	{
		#region Private fields
		private string m_GuaranteePresentCode;
		private string m_NoGuaranteeCauseCode;
		private TransitGuaranteeDocDetailsType_192[] m_TransitGuaranteeDocDetails;
		#endregion

		//
		// Свойства
		//

		#region GuaranteePresentCode
		///<summary>
		///Кодовое обозначение предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.25.0", "tci", "GuaranteePresentCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "GuaranteePresentCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GuaranteePresentCode 
		{
			// The StringLength(1) attribute from System.ComponentModel.DataAnnotations declares a
			// maximum of one character for validators that read it. The getter and setter
			// themselves accept a string of any length.
			get { return m_GuaranteePresentCode; }
			set { m_GuaranteePresentCode = value; }
		}
		#endregion

		#region NoGuaranteeCauseCode
		///<summary>
		///Кодовое обозначение основания для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение основания для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.25.0", "tci", "NoGuaranteeCauseCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "NoGuaranteeCauseCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NoGuaranteeCauseCode 
		{
			// Returned as stored. The declared bound is 1 to 10 characters, and the setter does
			// not check it.
			get { return m_NoGuaranteeCauseCode; }
			set { m_NoGuaranteeCauseCode = value; }
		}
		#endregion

		#region TransitGuaranteeDocDetails
		///<summary>
		///Сведения о документе, подтверждающем предоставление (принятие) либо основание для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[System.ComponentModel.Description("Сведения о документе, подтверждающем предоставление (принятие) либо основание для непредоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		[WelvavioProperty("5.25.0", "tci", "TransitGuaranteeDocDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tci", "TransitGuaranteeDocDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDocDetailsType_192[] TransitGuaranteeDocDetails 
		{
			// Returns the same array reference that was assigned, not a copy, so changing an
			// element through it changes this object's data. The result is null when no array has
			// been set.
			get { return m_TransitGuaranteeDocDetails; }
			set { m_TransitGuaranteeDocDetails = value; }
		}
		#endregion
	}
}
