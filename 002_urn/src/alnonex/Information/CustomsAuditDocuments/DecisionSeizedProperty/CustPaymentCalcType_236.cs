using System;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty
{
	/// <summary>
	/// Реквизиты корректировки декларации на товары/расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки таможенного приходного ордера/заявления с указанием срока исполнения обязанности по уплате таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Реквизиты корректировки декларации на товары/расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки таможенного приходного ордера/заявления с указанием срока исполнения обязанности по уплате таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class CustPaymentCalcType_236 : LorvaVelBase 
	{
		/// <summary>
		/// Реквизиты корректировки декларации на товары, расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, корректировки таможенного приходного ордера, либо заявления, предусмотренного п. 4 ст. 277 Таможенного кодекса Евразийского экономического союза
		/// </summary>
		[System.ComponentModel.Description("Реквизиты корректировки декларации на товары, расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, корректировки таможенного приходного ордера, либо заявления, предусмотренного п. 4 ст. 277 Таможенного кодекса Евразийского экономического союза")]
		[WelvavioProperty("5.14.3", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustPaymentCalcDocType_61 CustPaymentCalcDoc { get; set; }
		
		/// <summary>
		/// Срок исполнения
		/// </summary>
		[System.ComponentModel.Description("Срок исполнения")]
		[WelvavioProperty("5.14.3", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PeriodExecution { get; set; } 
	}
}
