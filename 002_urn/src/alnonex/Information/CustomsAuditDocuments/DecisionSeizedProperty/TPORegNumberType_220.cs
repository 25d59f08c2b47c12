using System;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty
{
	/// <summary>
	/// Справочный номер ТПО
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Справочный номер ТПО")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class TPORegNumberType_220 : LorvaVelBase 
	{
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.14.3", "ecpd", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode { get; set; }
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[System.ComponentModel.Description("Дата регистрации документа")]
		[WelvavioProperty("5.14.3", "ecpd", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate { get; set; }
		
		/// <summary>
		/// Номер документа по журналу регистрации/типографский номер
		/// </summary>
		[System.ComponentModel.Description("Номер документа по журналу регистрации/типографский номер")]
		[System.ComponentModel.DataAnnotations.StringLength(10)]
		[WelvavioProperty("5.14.3", "ecpd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocNumber { get; set; } 
	}
}
