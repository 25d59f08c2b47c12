/*
 * Holds one customs inspector decision as four plain strings. Attributes on the class and on each
 * property list how it maps to an XML element for 22 schema versions, from 5.12.0 to 5.26.0. Each
 * attribute pairs a version with a target namespace, and several versions share one namespace:
 * 5.13.0 reuses the 5.12.0 namespace, for example, and 5.25.0 and 5.26.0 reuse 5.24.0. The
 * properties only store and return values, so the length and code limits exist only as attribute
 * metadata and in the schema quoted above. No member reads another, so the properties can be set
 * in any order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

// Схема                                                                                          
// urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0
// версия 5.12.0 с маппингом в пространство 5.24.0
// Решения                                                                                        
// <?xml version="1.0" encoding="UTF-8"?><xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:ds="http://www.w3.org/2000/09/xmldsig#" xmlns:ata_ct="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0" xmlns:iso="urn:ISO:Std:Iso:14812:-1:ed-1:v1" targetNamespace="urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0" attributeFormDefault="unqualified" elementFormDefault="qualified" version="1.0">
				// 	<xs:import namespace="urn:ISO:Std:Iso:14812:-1:ed-1:v1" schemaLocation="../../../Common/Sign/iso14812-1-type.xsd"/>
				// 	<xs:import namespace="http://www.w3.org/2000/09/xmldsig#" schemaLocation="../../../Common/Sign/sign.xsd"/>
				// 	<xs:element name="Decision" type="ata_ct:DecisionType_147">
				// 		<xs:annotation>
				// 			<xs:documentation>Решение</xs:documentation>
				// 		</xs:annotation>
				// 	</xs:element>
				// 	<xs:complexType name="DecisionType_147">
				// 		<xs:annotation>
				// 			<xs:documentation>Решение таможенного инспектора</xs:documentation>
				// 		</xs:annotation>
				// 		<xs:sequence>
				// 			<xs:element name="DecisionDate" type="xs:dateTime">
				// 				<xs:annotation>
				// 					<xs:documentation>Дата принятия решения</xs:documentation>
				// 				</xs:annotation>
				// 			</xs:element>
				// 			<xs:element name="DecisionCode" type="ata_ct:DecisionCodeType_147">
				// 				<xs:annotation>
				// 					<xs:documentation>Решение по отрывному листу - код</xs:documentation>
				// 				</xs:annotation>
				// 			</xs:element>
				// 			<xs:element name="DecisionText" nillable="false">
				// 				<xs:annotation>
				// 					<xs:documentation>Решение по отрывному листу - текст</xs:documentation>
				// 				</xs:annotation>
				// 				<xs:simpleType>
				// 					<xs:restriction base="xs:string">
				// 						<xs:maxLength value="20"/>
				// 						<xs:minLength value="1"/>
				// 					</xs:restriction>
				// 				</xs:simpleType>
				// 			</xs:element>
				// 			<xs:element name="DecisionComment" minOccurs="0">
				// 				<xs:annotation>
				// 					<xs:documentation>Комментарий к принятому решению</xs:documentation>
				// 				</xs:annotation>
				// 				<xs:simpleType>
				// 					<xs:restriction base="xs:string">
				// 						<xs:maxLength value="50"/>
				// 						<xs:minLength value="1"/>
				// 					</xs:restriction>
				// 				</xs:simpleType>
				// 			</xs:element>
				// 		</xs:sequence>
				// 	</xs:complexType>
				// 	<xs:simpleType name="DecisionCodeType_147">
				// 		<xs:annotation>
				// 			<xs:documentation>Таблица решений</xs:documentation>
				// 		</xs:annotation>
				// 		<xs:restriction base="xs:string">
				// 			<xs:enumeration value="10"/>
				// 			<xs:enumeration value="99"/>
				// 		</xs:restriction>
				// 	</xs:simpleType>
				// </xs:schema>

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes {
	#region Классы
	/// <summary>Решение таможенного инспектора</summary>
	[Serializable()]
	[System.ComponentModel.Description("Решение таможенного инспектора")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0")]
	public class DecisionType_147: LorvaVelBase {
		// Backing string for DecisionDate. The schema types the element as xs:dateTime and the
		// property attributes name its type "DateTime", yet the value is kept as raw text. Nothing
		// in this class parses or normalises it, so whatever format a caller supplies is exactly
		// what the getter returns. It has no initializer, so it starts as null, which stays
		// distinct from an empty string.
		private string m_DecisionDate;
		// Backing string for DecisionCode. The schema restricts the code to the two enumeration
		// values "10" and "99", and the two enumeration facet attributes on the property mirror
		// them. The field itself can hold any text or null.
		private string m_DecisionCode;
		// Backing string for DecisionText. The schema and the property's length attributes bound
		// it to between 1 and 20 characters, but the field accepts a string of any length, or
		// null.
		private string m_DecisionText;
		// Backing string for DecisionComment, the only element the quoted schema marks
		// minOccurs="0". Null here is therefore the normal state when there is no comment. When a
		// comment is present, the schema bounds it to 1 to 50 characters.
		private string m_DecisionComment;

		/// <summary>Дата принятия решения</summary>
		[WelvavioProperty("5.12.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ata_ct", "DecisionDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата принятия решения")]
		public string DecisionDate {
			// Stores the value as given, with no parsing or format check, and accepts any string,
			// including null or empty. The ordering argument 1 in the attributes puts this element
			// first, matching its first position in the schema sequence, ahead of DecisionCode
			// (2), DecisionText (3) and DecisionComment (4). The "ata_ct" argument is the same
			// prefix the schema binds to this namespace.
			set { m_DecisionDate = value; }
			// Returns the stored text unchanged, or null if it was never set. A caller that needs
			// a DateTime must parse the text itself, and text that is not valid xs:dateTime is not
			// rejected at this point.
			get { return m_DecisionDate; }
		}

		/// <summary>Решение по отрывному листу - код</summary>
		[WelvavioProperty("5.12.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "DecisionCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Решение по отрывному листу - код")]
		[WelvavioEnumerationFacet("10")]
		[WelvavioEnumerationFacet("99")]
		public string DecisionCode {
			// Stores the code without comparing it to the facets. "10" and "99" are the only
			// values the enumeration attributes list, but a value such as "11", a padded " 10" or
			// null is accepted and kept exactly as written. The schema enumeration is on
			// xs:string, so the match is textual: "010" is not the same value as "10".
			set { m_DecisionCode = value; }
			// Returns the stored code. Because the type is string rather than an enum, callers
			// compare it against "10" or "99" as text.
			get { return m_DecisionCode; }
		}

		/// <summary>Решение по отрывному листу - текст</summary>
		[WelvavioProperty("5.12.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "DecisionText", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Решение по отрывному листу - текст")]
		public string DecisionText {
			// Stores the text as given. The limits are in the min and max length attributes (1 and
			// 20), not here, so a 21-character value is kept even though it is one past the
			// declared maximum. An empty string is kept too, though it is one below the minimum of
			// 1. The schema requires this element (it has no minOccurs="0"), yet null is accepted.
			set { m_DecisionText = value; }
			// Returns the stored text unchanged, or null until a value has been assigned.
			get { return m_DecisionText; }
		}

		/// <summary>Комментарий к принятому решению</summary>
		[WelvavioProperty("5.12.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ata_ct", "DecisionComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description("Комментарий к принятому решению")]
		public string DecisionComment {
			// Stores the comment as given. The declared bounds are 1 to 50 characters, yet a
			// 60-character comment, for example, is kept even though it is 10 past the attribute
			// maximum. Unlike the other three elements, this one is optional in the schema, so
			// leaving it null is a valid state rather than a missing required value.
			set { m_DecisionComment = value; }
			// Returns the comment or null. Null and empty are not equivalent for this element:
			// null matches the schema's optional element, while an empty string is below the
			// declared minimum length of 1.
			get { return m_DecisionComment; }
		}
		#region Сохранение
		#endregion
	}
	#endregion
}
