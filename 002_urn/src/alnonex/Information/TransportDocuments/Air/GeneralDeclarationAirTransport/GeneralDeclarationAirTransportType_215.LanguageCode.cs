/*
 * Declares three string properties of GeneralDeclarationAirTransportType_215: a language code, a
 * carrier name and a notice. Each one reads and writes its own m_ field. Each property has one
 * AlbProperty attribute per schema version from 5.8.0 to 5.26.0. Each attribute gives the gdat
 * prefix, the element name, a namespace URI, a false flag, an integer, the XmlElement kind and the
 * "String" type. Pattern and length limits are stated only as attributes. The accessors do not
 * check them, so any string can be stored and read back until code that reads the attributes looks
 * at it.
 */
using System;
using System.Xml;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport
{
	// Реализация типа: "GeneralDeclarationAirTransportType_215"
	// Генеральная авиа декларация
	public partial class GeneralDeclarationAirTransportType_215 : global::LorvaVel.LorvaVelBase 
	{
		/// <summary>
		/// The AlbProperty attributes for LanguageCode each pair a version string with a namespace
		/// URI and an integer. Several versions reuse an earlier version's namespace: 5.9.0 uses
		/// 5.8.0, 5.13.0 uses 5.12.0, 5.13.2 through 5.14.2 use 5.13.1, 5.14.5 through 5.20.0 use
		/// 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0. The integer is 3 for versions 5.8.0 to 5.20.0,
		/// 4 for 5.21.0 and 5 from 5.22.0 on. The list is in string order, so 5.8.0 and 5.9.x come
		/// last.
		/// </summary>
		[global::LorvaVel.AlbProperty("5.11.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.12.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.1", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.2", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.3", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.4", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.2", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.3", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.5", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.15.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.16.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.17.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.18.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.19.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.20.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.21.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.22.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.23.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.24.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.25.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.26.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.8.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.9.0", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.9.1", @"gdat", @"LanguageCode", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false , 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.Description("Код языка документа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		public string LanguageCode
		{
			// Returns m_LanguageCode exactly as it was last assigned. There is no trimming, case
			// change or fallback. A value that fails the [A-Z]{2} pattern, such as "eng", comes
			// back unchanged.
			get	
			{
				// The getter only reads the field. Reading LanguageCode never changes the object,
				// and it does not depend on which schema version the attributes are later resolved
				// for.
				return this.m_LanguageCode;
			}
			// The setter takes any string, null included. The Description and RegularExpression
			// attributes above describe the value but do not run here.
			set	
			{
				// The value is stored with no pattern check. The [A-Z]{2} rule is applied only
				// when a DataAnnotations validator evaluates this property.
				// RegularExpressionAttribute needs the whole string to match and counts null or
				// empty as valid. So "RU" passes, while "ru", "R" and "RUS" fail, and none of them
				// is rejected at this assignment.
				m_LanguageCode = value;
			}
		}
		/// <summary>
		/// Carrier has limits of 1 and 150 from AlbMinLength and AlbMaxLength. These two attributes
		/// take no version argument, so the same limits sit beside every AlbProperty entry below.
		/// The version-to-namespace mapping matches LanguageCode's entry for entry. In every
		/// version the integer is one above LanguageCode's: 4 through 5.20.0 and for 5.8.0 to
		/// 5.9.1, 5 for 5.21.0 and 6 from 5.22.0 on. If the order of these elements changes for a
		/// new version, the three properties' numbers move together.
		/// </summary>
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(150)]
		[global::LorvaVel.AlbProperty("5.11.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.12.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.1", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.2", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.3", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.4", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.2", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.3", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.5", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.15.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.16.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.17.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.18.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.19.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.20.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.21.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.22.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false , 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.23.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false , 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.24.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false , 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.25.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false , 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.26.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false , 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.8.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.9.0", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.9.1", @"gdat", @"Carrier", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false , 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.Description("Наименование собственника воздушного судна или перевозчика ")]
		public string Carrier
		{
			// Returns m_Carrier as stored. The 1 to 150 limit is not applied on read, so a longer
			// value stored earlier is returned in full.
			get	
			{
				// Reading has no side effects. Carrier can be read any number of times without
				// touching the other two properties or their fields.
				return this.m_Carrier;
			}
			// The setter accepts null, an empty string or text of any length. The length
			// attributes on the property are the only record of the 1 to 150 range.
			set	
			{
				// Stores the value directly. An empty string falls below the minimum of 1 and a
				// 151-character name is over the maximum of 150, yet both are kept here. They can
				// be caught only by code that reads the AlbMinLength and AlbMaxLength attributes.
				m_Carrier = value;
			}
		}
		/// <summary>
		/// Notice has limits of 1 and 500, again given once for all versions. Its AlbProperty
		/// entries use the same namespace mapping as the other two properties. Its integer is one
		/// above Carrier's in every version: 5 through 5.20.0 and for 5.8.0 to 5.9.1, 6 for 5.21.0
		/// and 7 from 5.22.0 on. Across all listed versions the numbers keep LanguageCode, Carrier
		/// and Notice in that order with no gaps between them.
		/// </summary>
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(500)]
		[global::LorvaVel.AlbProperty("5.11.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.12.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.1", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.2", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.3", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.13.4", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.2", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.3", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.14.5", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.15.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.16.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.17.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.18.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.19.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.20.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.21.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false , 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.22.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false , 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.23.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false , 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.24.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false , 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.25.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false , 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.26.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false , 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.8.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.9.0", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.AlbProperty("5.9.1", @"gdat", @"Notice", @"urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false , 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[global::System.ComponentModel.Description("Примечание ")]
		public string Notice
		{
			// Returns m_Notice unchanged. A stored note longer than 500 characters is returned
			// whole, because the getter does not cut it down.
			get	
			{
				// The getter does nothing but read the field, like the other two getters. A caller
				// sees exactly the last value assigned to Notice.
				return this.m_Notice;
			}
			// The setter accepts any string, including null, with no length or content check.
			set	
			{
				// Assigns the value as given. Whether a note of 0 or 501 characters is reported as
				// invalid depends only on code that reads the AlbMinLength(1) and
				// AlbMaxLength(500) attributes. This setter does not enforce either limit.
				m_Notice = value;
			}
		}
	}
}
