using System;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty
{
	/// <summary>
	/// Реквизиты корректировки декларации на товары/расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки таможенного приходного ордера/заявления, предусмотренного п.4 ст.277 Таможенного кодекса Евразийского экономического союза
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Реквизиты корректировки декларации на товары/расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки таможенного приходного ордера/заявления, предусмотренного п.4 ст.277 Таможенного кодекса Евразийского экономического союза")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class CustPaymentCalcDocType_61 : LorvaVelBase 
	{
		/// <summary>
		/// Регистрационный номер корректировки декларации на товары
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер корректировки декларации на товары")]
		[WelvavioProperty("5.14.3", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.GTDIDType_178 KDTID { get; set; }
		
		/// <summary>
		/// Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
		[WelvavioProperty("5.14.3", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CPCID { get; set; }
		
		/// <summary>
		/// Регистрационный номер корректировки таможенного приходного ордера
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер корректировки таможенного приходного ордера")]
		[WelvavioProperty("5.14.3", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public TPOIDype_187 KTPOID { get; set; }
		
		/// <summary>
		/// Сведения о заявлении о совершении операций в отношении находящихся за пределами таможенной территории Евразийского экономического союза транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
		/// </summary>
		[System.ComponentModel.Description("Сведения о заявлении о совершении операций в отношении находящихся за пределами таможенной территории Евразийского экономического союза транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
		[WelvavioProperty("5.14.3", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.DocumentBaseType_214 Application { get; set; } 
	}
}
