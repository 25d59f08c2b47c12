/*
 * Describes the registration number of a customs declaration for a vehicle: office code, date,
 * journal number and transport mode code. Each is kept through a plain property with no checks.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTMDocDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о регистрационном номере таможенной декларации на транспортное средство")]
	public class DTMDocDetailsType_238 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Only the digit count matters to this pattern. "00" and "99999999" both pass, while
		/// "1234a" or a three-digit code fail. DataAnnotations' RegularExpression treats null and
		/// empty strings as valid, so an unset code passes too.
		/// </summary>
		private string m_CustomsOfficeCode;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode { get {return m_CustomsOfficeCode;} set {m_CustomsOfficeCode = value;} }
	
		/// <summary>
		/// Date string under a DateTime hint, stored without parsing.
		/// </summary>
		private string m_DocCreationDate;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate { get {return m_DocCreationDate;} set {m_DocCreationDate = value;} }
	
		/// <summary>
		/// Journal number with the same 5-to-7 bounds as in
		/// CustomsDocumentIdWOrdinalDetailsType_80.
		/// </summary>
		private string m_CustomsDocumentId;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер по журналу регистрации")]
		[LorvaVel.WelvavioMinLength(5)]
		[LorvaVel.WelvavioMaxLength(7)]
		public string CustomsDocumentId { get {return m_CustomsDocumentId;} set {m_CustomsDocumentId = value;} }
	
		/// <summary>
		/// Typed as UnifiedCode20Type_187, the same code type CPCPresentedDocDetailsType_120 uses
		/// for the document kind. The type alone does not tell the two codes apart; only the
		/// element name does.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode { get {return m_UnifiedTransportModeCode;} set {m_UnifiedTransportModeCode = value;} }
	
	}
}
