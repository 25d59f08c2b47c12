using System;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty
{
	/// <summary>
	/// Регистрационный номер корректировки таможенного приходного ордера
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Регистрационный номер корректировки таможенного приходного ордера")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class TPOIDype_187 : LorvaVelBase 
	{
		/// <summary>
		/// Тип ордера
		/// </summary>
		[System.ComponentModel.Description("Тип ордера")]
		[WelvavioProperty("5.14.3", "ecpd", "TPOTypeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public TPOTypeCodeType_55 TPOTypeCode { get; set; }
		
		/// <summary>
		/// Справочный номер ордера
		/// </summary>
		[System.ComponentModel.Description("Справочный номер ордера")]
		[WelvavioProperty("5.14.3", "ecpd", "TPORegNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public TPORegNumberType_220 TPORegNumber { get; set; } 
	}
}
