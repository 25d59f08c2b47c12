/*
 * Records an operator as four properties in element order 1 to 4: its full name, a country code
 * object, an identifier string and the name of an organization. Each getter and setter simply
 * passes the backing field through, so every value is null until assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
	#region Classes

	[Serializable]
	[Description(@"Компоненты, представляющие детализированную информацию об операторе")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "OperatorDetails")]
	public class OperatorDetailsType : LorvaVelBase {
		private String m_OperatorName;
		private SimpleDataObjects_v0_4_9.UnifiedCountryCodeType m_UnifiedCountryCode;
		private String m_AuthorityId;
		private String m_BusinessEntityName;


		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Полное наименование оператора")]
		public String OperatorName {
			get { return m_OperatorName; }
			set {m_OperatorName = value; }
		}

		/// <summary>
		/// The country code is held as a SimpleDataObjects object rather than a string, so it
		/// carries no length attributes here; any limits belong to that type.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение страны")]
		public SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
			get { return m_UnifiedCountryCode; }
			set {m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// AuthorityId allows 1 to 20 characters, far fewer than the 300 allowed for the two name
		/// fields. For instance, a 25-character identifier falls outside this bound even though it
		/// would fit in a name field.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Cтрока символов, идентифицирующая уполномоченный орган государства-члена")]
		public String AuthorityId {
			get { return m_AuthorityId; }
			set {m_AuthorityId = value; }
		}

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование уполномоченной организации")]
		public String BusinessEntityName {
			get { return m_BusinessEntityName; }
			set {m_BusinessEntityName = value; }
		}
	}

	#endregion
}
