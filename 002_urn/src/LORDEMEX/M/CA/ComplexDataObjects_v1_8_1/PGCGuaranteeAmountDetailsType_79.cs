/*
 * Pairs one payment-kind code with one guarantee amount, the unit that PGCGuaranteeDetailsType_92
 * collects in its per-payment array. The Russian descriptions read: components representing the
 * security amount for one kind of payment across all goods, the coded designation of the kind of
 * tax, fee or other payment, and the sum of the security. Both member types come from the
 * SimpleDataObjects v1.8.1 namespace. They are written with full names because only System,
 * System.Xml.Serialization and LorvaVel are imported. The properties are bare field accessors, so
 * a code without an amount, or an amount without a code, can be stored.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	using System;
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// Five version entries share one namespace and element name. The property attributes below use
	/// the prefix "casdo" with the SimpleDataObjects namespace, unlike the "cacdo" entries on the
	/// complex types, because both members are simple-data types.
	/// </summary>
	[Serializable()]
	[WelvavioClass ( "5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeAmountDetails" )]
	[WelvavioClass ( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeAmountDetails" )]
	[WelvavioClass ( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeAmountDetails" )]
	[WelvavioClass ( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeAmountDetails" )]
	[WelvavioClass ( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeAmountDetails" )]
	[System.ComponentModel.Description ( "Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам" )]
	public  class PGCGuaranteeAmountDetailsType_79 : LorvaVelBase {
		
		/// <summary>
		/// Null until set, and no default code is assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_GuaranteeNAmount;
		
		/// <summary>
		/// The integer argument is 1 here and 2 on GuaranteeNAmount, following declaration order.
		/// </summary>
		[WelvavioProperty ( "5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description ( "Кодовое обозначение вида налогов, сборов или иного платежа" )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode {
			get {
				return this.m_CustomsTaxModeCode;
			}
			set {
				// Any value is accepted, including null, and nothing links this code to the amount
				// held in GuaranteeNAmount.
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		[WelvavioProperty ( "5.22.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.23.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.24.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.25.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.26.0", "casdo", "GuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description ( "Сумма (размер) обеспечения" )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 GuaranteeNAmount {
			get {
				return this.m_GuaranteeNAmount;
			}
			set {
				// The amount is stored as given, with no check on its sign or its currency.
				this.m_GuaranteeNAmount = value;
			}
		}
	}
}
