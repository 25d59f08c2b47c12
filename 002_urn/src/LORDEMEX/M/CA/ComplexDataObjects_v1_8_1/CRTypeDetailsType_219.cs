/*
 * Holds three code values for the CRTypeDetails element in the same complex-objects namespace: two
 * short strings and one UnifiedCode20Type_86 object from the SimpleDataObjects v0.4.14 namespace.
 * Each property reads or writes its backing field directly with no checks. The LorvaVel attributes
 * give the element name, prefix, namespace and order 1 to 3 for the five releases 5.22.0 through
 * 5.26.0. An instance of this class is what CRExchDetailsType_81 holds in its first property.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml.Serialization;
	using System;
	using System.Xml;
	using System.ComponentModel;
	
	
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRTypeDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRTypeDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRTypeDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRTypeDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRTypeDetails")]
	[Serializable()]
	[Description("компоненты, представляющие сведения о коде типа ТПО")]
	public class CRTypeDetailsType_219 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Both string fields start as null and stay null until assigned.
		/// </summary>
		private string m_CRPurposeCode;
		
		private string m_CRObjectCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		
		/// <summary>
		/// StringLength(2) sets a maximum of two characters with no minimum for DataAnnotations
		/// validation, so "AB" and "" pass while "ABC" fails. The setter itself accepts a string of
		/// any length.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[Description("двузначный буквенный код цели перемещения товаров")]
		public string CRPurposeCode
		{
			get
			{
				return this.m_CRPurposeCode;
			}
			set
			{
				// Stored as given, so the case and length are whatever the caller passed.
				this.m_CRPurposeCode = value;
			}
		}
		
		/// <summary>
		/// Has the same two-character maximum as CRPurposeCode, and it is likewise checked only
		/// when DataAnnotations validation runs.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[Description("двузначный буквенный код способа перемещения товаров")]
		public string CRObjectCode
		{
			get
			{
				return this.m_CRObjectCode;
			}
			set
			{
				this.m_CRObjectCode = value;
			}
		}
		
		/// <summary>
		/// The last argument is null here, as with the complex properties, while the two string
		/// codes above pass String. The value is an object of UnifiedCode20Type_86 rather than a
		/// plain string.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Код вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
		{
			get
			{
				return this.m_UnifiedTransportModeCode;
			}
			set
			{
				// Stores the reference without copying it, so changes the caller makes to that
				// object later are seen here too.
				this.m_UnifiedTransportModeCode = value;
			}
		}
	}
}

#pragma warning restore 1591
