/*
 * A data holder for one paying transit railway entry, with a code, a full name, a short name and
 * payer details, each kept in its own private field behind a plain get/set property. The
 * properties are independent of one another: no call order is needed, no state is shared between
 * them, and nothing in the class checks, trims or converts what is stored. The attributes carry
 * all the mapping metadata. The AlbClass entries pair each schema version string with a namespace
 * URI, and each property's AlbProperty entries repeat those same pairs with the prefix "rwb", an
 * element name and the XmlElement kind. What acts on that metadata lives in the AlbModel library
 * and the AlbModelBase base class, not in this file.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
	using System;
using AlbModel;

	/// <summary>
	/// Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправитель принимает на себя платежи 
	/// </summary>
[AlbClass("5.11.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0")]
[AlbClass("5.12.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
[AlbClass("5.13.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
[AlbClass("5.13.1","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
[AlbClass("5.13.2","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
[AlbClass("5.13.3","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
[AlbClass("5.13.4","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4")]
[AlbClass("5.14.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4")]
[AlbClass("5.14.2","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4")]
[AlbClass("5.14.3","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3")]
[AlbClass("5.14.5","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3")]
[AlbClass("5.15.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
[AlbClass("5.16.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
[AlbClass("5.17.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
[AlbClass("5.18.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
[AlbClass("5.19.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
[AlbClass("5.20.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
[AlbClass("5.21.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0")]
[AlbClass("5.22.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0")]
[AlbClass("5.23.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0")]
[AlbClass("5.24.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0")]
[AlbClass("5.25.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0")]
[AlbClass("5.26.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0")]
[AlbClass("5.8.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0")]
[AlbClass("5.9.0","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0")]
[AlbClass("5.9.1","urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1")]
[Serializable]
	[System.ComponentModel.Description("Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправитель принимает на себя платежи ")]
	public class PaidRailwayCodeNameType_72 : AlbModelBase {
		/// <summary>Коды транзитных железнодорожных дорог</summary>
		string m_PaidRailwayCode;
		/// <summary>Наименования транзитных железнодорожных дорог</summary>
		string m_PaidRailwayName;
		/// <summary>Сокращенное наименование транзитных железнодорожных дорог</summary>
		string m_PaidRailwayShortName;
		/// <summary>Сведения о плательщике</summary>
		InfoPayerType_46 m_InfoPayer;

		/// <summary>Коды транзитных железнодорожных дорог</summary>
		[System.ComponentModel.Description("Коды транзитных железнодорожных дорог")]
[AlbMinLength(2)]
[AlbMaxLength(4)]
[AlbProperty("5.11.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.12.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.1", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.2", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.3", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.4", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.8.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.0", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.1", "rwb", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaidRailwayCode
			{
			// Returns the stored code as it is. The field has no initializer and the class
			// declares no constructor, so the value is null until the setter runs. The
			// AlbMinLength(2) and AlbMaxLength(4) attributes above are only declared here and are
			// not checked in this getter. A code that was set to "A" (one character) or "ABCDE"
			// (five characters) comes back unchanged. Any check against the 2 to 4 range has to
			// come from code that reads those attributes.
			get { return m_PaidRailwayCode;  }
			// Stores the incoming string directly, with no null check, trimming or length test, so
			// null, empty strings and overlong codes are all accepted. Because the class is marked
			// [Serializable], runtime serialization captures the field m_PaidRailwayCode rather
			// than this property, so renaming that field changes the serialized form. Every
			// AlbProperty entry above uses the element name "PaidRailwayCode" and the type name
			// "String", and only the namespace URI changes from version to version. For example,
			// 5.14.0 and 5.14.2 both map to the 5.13.4 URI, while 5.14.3 maps to its own URI,
			// exactly as in the class-level AlbClass list.
			set { m_PaidRailwayCode = value; }
		}

		/// <summary>Наименования транзитных железнодорожных дорог</summary>
		[System.ComponentModel.Description("Наименования транзитных железнодорожных дорог")]
[AlbMinLength(1)]
[AlbMaxLength(50)]
[AlbProperty("5.11.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.12.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.1", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.2", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.3", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.4", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.8.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.0", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.1", "rwb", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaidRailwayName
			{
			// Returns the stored full name without any change. It is null until a value has been
			// assigned, because nothing in this class sets the field beforehand. The
			// AlbMinLength(1) and AlbMaxLength(50) attributes on this property describe the
			// allowed range, but the getter does not apply them. A 60-character name that was
			// stored earlier is returned whole, not cut down to 50 characters, and an empty string
			// is returned as empty rather than rejected for being below the minimum of 1.
			get { return m_PaidRailwayName;  }
			// Assigns the value to m_PaidRailwayName directly, so any string, including null, is
			// kept as given. This property's AlbProperty entries carry the position argument 2 in
			// every version, just as the code property carries 1, the short name 3 and the payer
			// details 4. These numbers follow the order in which the properties are declared. If a
			// property is added or the properties are reordered, those arguments need to be
			// reviewed alongside the declaration order. The version-to-URI pairs match the
			// class-level list entry for entry; for instance, 5.11.0 maps to the 5.10.0 URI here
			// too.
			set { m_PaidRailwayName = value; }
		}

		/// <summary>Сокращенное наименование транзитных железнодорожных дорог</summary>
		[System.ComponentModel.Description("Сокращенное наименование транзитных железнодорожных дорог")]
[AlbMinLength(1)]
[AlbMaxLength(120)]
[AlbProperty("5.11.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.12.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.1", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.2", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.3", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.13.4", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.2", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.3", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.14.5", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.15.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.16.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.17.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.18.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.19.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.20.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.21.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.22.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.23.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.24.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.25.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.26.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.8.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.0", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
[AlbProperty("5.9.1", "rwb", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaidRailwayShortName
			{
			// Returns the stored short name as it is, and null until it has been set. This
			// property declares AlbMinLength(1) and AlbMaxLength(120). No code in this class
			// applies those bounds, so whatever was assigned is what comes back. As with the other
			// two string properties, the length attributes sit beside the AlbProperty entries as
			// separate declarations. A change to the allowed length therefore means editing only
			// the AlbMinLength and AlbMaxLength attributes, not each version entry.
			get { return m_PaidRailwayShortName;  }
			// Writes the value into m_PaidRailwayShortName with no validation, so an empty string
			// or null is accepted here even though the declared minimum length is 1. The
			// AlbProperty entries use the element name "PaidRailwayShortName", the "rwb" prefix
			// and the type name "String" throughout. Only the namespace URI differs between
			// versions, following the same grouping as the class. For example, 5.15.0 through
			// 5.20.0 all share the 5.15.0 URI, and 5.24.0 through 5.26.0 share the 5.24.0 URI.
			set { m_PaidRailwayShortName = value; }
		}

		/// <summary>Сведения о плательщике</summary>
		[System.ComponentModel.Description("Сведения о плательщике")]
[AlbProperty("5.11.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.12.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.13.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.13.1", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.13.2", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.13.3", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.13.4", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.14.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.14.2", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.14.3", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.14.5", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.15.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.16.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.17.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.18.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.19.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.20.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.21.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.22.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.23.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.24.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.25.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.26.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.8.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.9.0", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
[AlbProperty("5.9.1", "rwb", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public InfoPayerType_46 InfoPayer
			{
			// Returns the stored InfoPayerType_46 value without creating one, so before any
			// assignment it holds the field's default value. Unlike the three string properties,
			// this one has no AlbMinLength or AlbMaxLength attributes. Its AlbProperty entries
			// also use the form without the trailing type-name string ("String" on the others),
			// and give only the version, prefix, element name "InfoPayer", URI, flag, position 4
			// and the XmlElement kind.
			get { return m_InfoPayer;  }
			// Stores whatever value is assigned into m_InfoPayer with no checks. The version list
			// matches the class-level AlbClass list version for version, with the same URI each
			// time. For example, 5.13.0 through 5.13.3 map to the 5.12.0 URI and 5.13.4 maps to
			// its own. If a version is added or remapped, keep this list in step with the class
			// and with the three string properties above.
			set { m_InfoPayer = value; }
		}
	}
}
