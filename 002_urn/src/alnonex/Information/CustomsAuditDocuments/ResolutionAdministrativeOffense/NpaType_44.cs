/*
 * Holds one legal-article reference of an administrative-offence resolution: the article or part
 * number and a flag marking it as the main article. Both values are plain strings kept in private
 * fields behind pass-through properties, so this class itself does no checking, parsing or
 * conversion. The attributes on the class and on each property only declare metadata for the
 * LorvaVelBase-based types to read: version strings 5.20.0 to 5.26.0, a namespace per version, the
 * "resao" prefix, element order 1 for NpaNumber and 2 for IsMain, and a schema type name. Nothing
 * in this class reads that metadata.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
	/// <summary>Признак основной статьи</summary>
	[Serializable()]
   [Description("Признак основной статьи")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
	public class NpaType_44: LorvaVelBase
	{
		/// <summary>Номер статьи / части статьи КоАП РФ</summary>
		private string m_NpaNumber;
		/// <summary>Признак основной части: 0 - не основная; 1 - основная</summary>
		private string m_IsMain;

		/// <summary>Номер статьи / части статьи КоАП РФ</summary>
		[Description("Номер статьи / части статьи КоАП РФ")]
		[WelvavioMinLength(1)]		[WelvavioMaxLength(5)]
      [WelvavioProperty("5.20.0", "resao", "NpaNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "resao", "NpaNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "resao", "NpaNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "resao", "NpaNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "resao", "NpaNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "resao", "NpaNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "resao", "NpaNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NpaNumber
		{
		// Stores the value unchanged. The MinLength(1) and MaxLength(5) attributes are
		// declarations only and this setter does not enforce them, so null, "" or a six-character
		// string such as "16.2.1" is kept as given.
		set { m_NpaNumber = value; }
		// Returns the last value stored, or null if the setter was never called.
		get { return m_NpaNumber; }
		}

		/// <summary>Признак основной части: 0 - не основная; 1 - основная</summary>
		[Description("Признак основной части: 0 - не основная; 1 - основная")]
      [WelvavioProperty("5.20.0", "resao", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.21.0", "resao", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.22.0", "resao", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.23.0", "resao", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.24.0", "resao", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.25.0", "resao", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
      [WelvavioProperty("5.26.0", "resao", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string IsMain
		{
		// The value is kept as a string even though the metadata names the type "Boolean" and the
		// summary allows only 0 or 1. No parsing happens here, so "1", "true" or any other text is
		// stored verbatim.
		set { m_IsMain = value; }
		// Returns the raw stored text, null until set. Callers get a string such as "1" or "0",
		// not a bool, and must interpret it themselves.
		get { return m_IsMain; }
		}
	}
}
