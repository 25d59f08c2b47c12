using System;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty
{
	/// <summary>
	/// Регистрационный номер таможенной расписки
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Регистрационный номер таможенной расписки")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class CustomsReceiptRegNumberType_212 : LorvaVelBase 
	{
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode { get; set; }
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[System.ComponentModel.Description("Дата регистрации документа")]
		[WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate { get; set; }
		
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber { get; set; }
		
		/// <summary>
		/// Префикс порядкового номера таможенной расписки
		/// </summary>
		[System.ComponentModel.Description("Префикс порядкового номера таможенной расписки")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.14.3", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocNumberPrefix { get; set; } 
	}
}
