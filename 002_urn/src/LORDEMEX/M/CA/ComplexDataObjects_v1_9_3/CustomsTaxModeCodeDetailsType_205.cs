/*
 * Pairs a code for a kind of tax, fee or other payment with its readable name. Both values sit in
 * private fields behind plain get/set properties. The attributes map the class to
 * CustomsTaxModeCodeDetails, with the code numbered 1 and the name numbered 2.
 * CRCommonPaymentDetailsType_185 holds an array of these.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using URN = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using df0 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsTaxModeCodeDetailsType_205;
using ns1 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using ns2 = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using ns0 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using ns3 = urn.LORDEMEX.M;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	[Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о виде таможенного платежа")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsTaxModeCodeDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsTaxModeCodeDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsTaxModeCodeDetails")]
	public class CustomsTaxModeCodeDetailsType_205 : LorvaVelBase { 
		/// <summary>
		/// Uses the same code type as FactPaymentDetailsType_42.CustomsTaxModeCode. The setter
		/// accepts any value, including null.
		/// </summary>
		private ns2.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
		/// <summary>
		/// Plain string with no trimming or checks in the setter. The length limits are only
		/// declared on the property attributes.
		/// </summary>
		private string m_CustomsTaxModeName;
		
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public ns2.CustomsTaxModeCodeType_71 CustomsTaxModeCode { 
			get {
				return m_CustomsTaxModeCode;
			}
			set {
				m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(300) declare a length of 1 to 300. A 300-character name
		/// is inside that range and a 301-character one is outside it, but the setter still stores
		/// either. The trailing "String" argument on AlbProperty is a type hint that the code name
		/// above does not carry.
		/// </summary>
		[System.ComponentModel.Description("Наименование вида налогов, сборов или иного платежа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(300)]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxModeName { 
			get {
				return m_CustomsTaxModeName;
			}
			set {
				m_CustomsTaxModeName = value;
			}
		}
	}
}
