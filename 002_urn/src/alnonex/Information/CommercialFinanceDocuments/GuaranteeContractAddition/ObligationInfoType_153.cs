using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition
{
    using LorvaVel;

	/// <summary>
	/// Информация, передаваемая по каждому из видов обязательств. Тип.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Информация о видах обязательств")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", null)]
	public class ObligationInfoType_153 : LorvaVelBase
	{
		/// <summary>
		/// Holds the obligation codes as one array; the getter and setter pass it through
		/// unchanged, so the 1 to 6 length limit from WelvavioMinLength and WelvavioMaxLength is
		/// not checked here.
		/// </summary>
		private System.String[] m_ObligationCode;

		/// <summary>
		/// Код вида обязательства. Идентификатор.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код вида обязательства")]
		[WelvavioProperty("5.23.0", "gcadd", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "gcadd", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "gcadd", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "gcadd", "ObligationCode", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContractAddition:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		public System.String[] ObligationCode {
			// Schema versions 5.25.0 and 5.26.0 map to the 5.24.0 namespace in the attributes
			// above, so these three versions write the same element.
			get { return m_ObligationCode; }
			// Stores the given reference itself, so null is accepted and later changes to the
			// caller's array show up in this object.
			set { m_ObligationCode = value; }
		}
	}
}
