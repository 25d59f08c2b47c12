/*
 * Holds a two-part reference to an entry in the customs representatives register: a document kind
 * code, and a RegisterDocumentIdDetailsType_207 carrying the country, registration number and
 * re-registration code. Both properties are plain getters and setters over private fields with no
 * logic. The AlbClass and AlbProperty attributes are repeated identically for tags "5.14.3" and
 * "5.14.5". They give the element name BrokerRegistryDocDetails, the namespace prefixes, and
 * positions 1 then 2 for the two elements.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Сведения о включении лица в реестр таможенных представителей
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BrokerRegistryDocDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BrokerRegistryDocDetails")]
	public class BrokerRegistryDocDetailsType_148 : AlbModelBase
	{
		/// <summary>
		/// Свойство: Кодовое обозначение вида документа.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#UnifiedCode20Type
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } }
		/// <summary>
		/// Null until assigned, and the setter accepts null or any instance, so this class does not
		/// decide whether a kind code is present.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
		
		/// <summary>
		/// Свойство: Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре.
		/// Тип: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11#RegisterDocumentIdDetailsType
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре")]
		[AlbProperty("5.14.3", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public RegisterDocumentIdDetailsType_207 RegisterDocumentIdDetails { get { return m_RegisterDocumentIdDetails; } set { m_RegisterDocumentIdDetails = value; } }
		/// <summary>
		/// Nested object whose country, 1-to-25-character registration number, re-registration code
		/// and one-character kind code are declared in RegisterDocumentIdDetailsType_207; it sits
		/// at position 2, after DocKindCode at 1.
		/// </summary>
		private RegisterDocumentIdDetailsType_207 m_RegisterDocumentIdDetails;
	}
}
