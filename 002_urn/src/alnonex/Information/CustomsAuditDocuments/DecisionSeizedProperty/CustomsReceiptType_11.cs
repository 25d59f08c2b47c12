using System;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty
{
	/// <summary>
	/// Реквизиты таможенной расписки
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Реквизиты таможенной расписки")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class CustomsReceiptType_11 : LorvaVelBase 
	{
		/// <summary>
		/// Реквизиты таможенной расписки
		/// </summary>
		[System.ComponentModel.Description("Реквизиты таможенной расписки")]
		[WelvavioProperty("5.14.3", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsReceiptRegNumberType_212 CustomsReceiptID { get; set; }
		
		/// <summary>
		/// Сумма по таможенной расписке, рубли
		/// </summary>
		[System.ComponentModel.Description("Сумма по таможенной расписке, рубли")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.14.3", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CRAmount { get; set; } 
	}
}
