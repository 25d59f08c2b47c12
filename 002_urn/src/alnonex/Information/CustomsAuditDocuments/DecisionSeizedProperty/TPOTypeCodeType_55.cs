using System;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty
{
	/// <summary>
	/// Тип ордера
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Тип ордера")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class TPOTypeCodeType_55 : LorvaVelBase 
	{
		/// <summary>
		/// Код цели перемещения товара
		/// </summary>
		[System.ComponentModel.Description("Код цели перемещения товара")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.14.3", "ecpd", "MovementPurpose", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MovementPurpose { get; set; }
		
		/// <summary>
		/// Код способа перемещения товара
		/// </summary>
		[System.ComponentModel.Description("Код способа перемещения товара")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.14.3", "ecpd", "MovementWay", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MovementWay { get; set; }
		
		/// <summary>
		/// Код вида транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Код вида транспортного средства")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.14.3", "ecpd", "TransportKindCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportKindCode { get; set; } 
	}
}
