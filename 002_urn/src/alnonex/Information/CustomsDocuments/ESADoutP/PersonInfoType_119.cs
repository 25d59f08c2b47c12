/*
 * Holds two optional strings about the person who carried out a dispatch: their full name and
 * their position. The class has no logic of its own beyond plain get/set properties over private
 * fields, and it derives from LorvaVelBase. Its attributes are metadata for whatever reads them.
 * They pair each supported version string with a namespace URN, and tag each property with an XML
 * element name, the kind XmlElement, the type name "String" and a number: 1 for PersonName, 2 for
 * PersonPost. Several versions reuse an earlier namespace. For example, "5.25.0" and "5.26.0" both
 * map to the namespace ending in 5.24.0, and 5.13.0 through 5.13.3 all map to the one ending in
 * 5.12.0. So adding a version means adding a matching WelvavioClass entry and a WelvavioProperty
 * entry on both properties, with the namespace it should share.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
	/// <summary>Сведения о лице, осуществившем отправку</summary>
	[Serializable]
	[Description("Сведения о лице, осуществившем отправку")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0")]
	public class PersonInfoType_119 : LorvaVelBase {
		// Backing field for PersonName. The property above declares a length range of 1 to 150
		// characters, but the setter stores any value unchecked, including null, an empty string
		// or a longer string. That range is therefore met only if a separate validation pass reads
		// the WelvavioMinLength and WelvavioMaxLength attributes. Anything that writes this field
		// directly bypasses the property and its attributes altogether.
		private string m_PersonName;
		// Backing field for PersonPost. It is null until the property is set, and the setter
		// stores whatever it is given. The 1 to 250 character range declared on PersonPost
		// therefore holds only if something checks the WelvavioMinLength and WelvavioMaxLength
		// attributes. For example, a 300-character string is stored unchanged. Keep the PersonPost
		// limit of 250 distinct from the PersonName limit of 150 when editing either property.
		private string m_PersonPost;
		
		/// <summary>ФИО лица, осуществившего отправку</summary>
		[Description("ФИО лица, осуществившего отправку")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "soup", "PersonName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName { get { return m_PersonName; } set { m_PersonName = value; } }
		
		/// <summary>Должность</summary>
		[Description("Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "soup", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost { get { return m_PersonPost; } set { m_PersonPost = value; } }
	}
}
