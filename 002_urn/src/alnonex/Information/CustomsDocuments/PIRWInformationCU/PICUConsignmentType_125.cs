/*
 * Holds the transport details of one consignment: dispatch and destination country codes and
 * names, a container indicator kept as text, the departure and destination stations, a destination
 * place and the transport means. Each of the nine public properties wraps exactly one private
 * field, so the members share no state and need no call order. Attributes tie the class and every
 * property to the same 26 format versions, and give each property one XML element position (1
 * through 9, in declaration order) in every version. The country-code pattern and the 1 to 40 name
 * length are declared as attributes, and no setter checks them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU
{
	/// <summary>
	/// Сведения о перевозке товаров
	/// </summary>

	[Description(@"Сведения о перевозке товаров")]
[Serializable]

			[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", null)]
	
				[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	
				[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	
				[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	
				[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	
				[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	
				[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
	
				[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
	
				[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
	
				[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
	
				[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
	
				[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", null)]
	
				[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", null)]
	
				[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
	
				[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
	
				[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
	
				[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", null)]
	
				[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", null)]
	
				[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
	
				[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
	
				[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
	
				[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
	
				[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
	
				[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", null)]
	
				[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
	
				[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
	
public class PICUConsignmentType_125 : AlbModel.AlbModelBase
	{
		// Backing store for DispatchCountryCode. It starts as null, so an object whose code is
		// never assigned reads back null. The class is marked [Serializable], and runtime
		// serialization writes private fields rather than properties. Renaming or retyping this
		// field, or any of its eight siblings, therefore changes that serialized form even though
		// the public property stays the same.
		private System.String m_DispatchCountryCode;
		// Backing store for DispatchCountryName. It keeps whatever string was last assigned: null,
		// an empty string or text longer than 40 characters. The length attributes on the property
		// describe the limit but do not act on this field.
		private System.String m_DispatchCountryName;
		// Backing store for DestinationCountryCode. Its property carries the same two-letter
		// pattern as the dispatch code. Nothing compares the two fields, so dispatch and
		// destination may hold the same code, for example "KZ" in both.
		private System.String m_DestinationCountryCode;
		// Backing store for DestinationCountryName. It carries the same 1 to 40 length attributes
		// as the dispatch name, and nothing keeps it consistent with m_DestinationCountryCode. A
		// code and a name that describe different countries are both kept as given.
		private System.String m_DestinationCountryName;
		// Declared as string, while the property's metadata names its value kind "Boolean". The
		// text is held exactly as assigned: "true", "1" and "yes" are each stored unchanged, and
		// nothing in this class parses them.
		private System.String m_ContainerIndicator;
		// Reference to the departure station object. This field and m_DestinationStation have the
		// same type, so one RWStationType_208 instance can be assigned to both. The class neither
		// prevents that nor copies the object, and both properties then return the same instance.
		private RWStationType_208 m_DepartureStation;
		// Destination counterpart of m_DepartureStation. It is null until assigned, and it holds a
		// reference rather than a copy. Later changes to the station made through any other holder
		// of that instance are therefore visible through DestinationStation too.
		private RWStationType_208 m_DestinationStation;
		// Holds the DestinationPlaceType_255 object. What a destination place contains is defined
		// by that type; this class only stores the reference and exposes it at XML element
		// position 8.
		private DestinationPlaceType_255 m_DestinationPlace;
		// Holds the transport-means object, the last of the nine members. It maps to XML element
		// position 9 in all 26 listed versions and, like the other object-typed members, starts as
		// null.
		private PICUTransportMeansType_49 m_PICUTransportMeans;
		/// <summary>
				/// Страна отправления. Буквенный код страны в соответствии с классификатором стран мира
				/// </summary>
				[Description(@"Страна отправления. Буквенный код страны в соответствии с классификатором стран мира")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		
		[AlbModel.AlbProperty("5.11.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.12.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.1", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.2", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.3", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.4", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.2", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.3", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.5", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.15.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.16.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.17.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.18.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.19.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.20.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.21.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.22.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.23.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.24.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.25.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.26.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.8.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.9.0", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.9.1", "PIRWCU", "DispatchCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				public System.String DispatchCountryCode
		{
			// Returns the stored code with no defaulting, trimming or case change. The
			// RegularExpression attribute above takes effect only when a DataAnnotations validator
			// is run on the object. That attribute treats null and empty strings as valid.
			// Otherwise it requires the whole value to match one of the three alternatives, not
			// just part of it.
			get
			{
				// Pattern trace: "RU" matches [A-Z]{2}, "00" matches [0]{2} and "99" matches
				// [9]{2}. "ru" fails on case, and "R9" fails because it mixes two alternatives.
				// "RUS" fails because the attribute requires the match to cover the entire string,
				// not only its first two characters.
				return m_DispatchCountryCode;
			}
			// The metadata list maps several versions onto one namespace: 5.13.0 to 5.13.4 use the
			// 5.12.0 namespace, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use
			// 5.17.0, 5.23.0 uses 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1 uses 5.9.0. The
			// entries are sorted as text, so 5.8.0 and 5.9.x come after 5.26.0, and finding a
			// version means reading the whole list.
			set
			{
				// Stores the value directly, so a code such as "XYZ" is accepted here and fails
				// only if validation runs later. Setting the code does not fill or clear
				// DispatchCountryName, and it raises no change notification.
				m_DispatchCountryCode = value;
			}
		}
		/// <summary>
				/// Страна отправления. Краткое название страны в соответствии с классификатором стран мира
				/// </summary>
				[Description(@"Страна отправления. Краткое название страны в соответствии с классификатором стран мира")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		
		[AlbModel.AlbProperty("5.11.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.12.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.1", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.2", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.3", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.4", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.2", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.3", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.5", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.15.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.16.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.17.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.18.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.19.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.20.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.21.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.22.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.23.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.24.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.25.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.26.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.8.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.9.0", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.9.1", "PIRWCU", "DispatchCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				public System.String DispatchCountryName
		{
			// Returns the name exactly as last set. This property uses AlbMinLength(1) and
			// AlbMaxLength(40), not the DataAnnotations length attributes. The bounds are
			// therefore metadata on the property, and this getter applies neither of them.
			get
			{
				// Worked bounds: a 1-character name and a 40-character name both lie inside the
				// declared range. An empty string (length 0) or a 41-character name lies outside
				// it. Either one still comes back here unchanged.
				return m_DispatchCountryName;
			}
			// Accepts any string, including null. A long name is not cut to 40 characters; the
			// whole text is kept in memory and returned by the getter.
			set
			{
				// Replaces the previous reference. Strings are immutable, so once stored the name
				// cannot be changed through the caller's own variable; only another assignment to
				// this property changes it.
				m_DispatchCountryName = value;
			}
		}
		/// <summary>
				/// Страна назначения.  Буквенный код страны в соответствии с классификатором стран мира
				/// </summary>
				[Description(@"Страна назначения.  Буквенный код страны в соответствии с классификатором стран мира")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		
		[AlbModel.AlbProperty("5.11.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.12.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.1", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.2", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.3", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.4", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.2", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.3", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.5", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.15.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.16.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.17.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.18.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.19.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.20.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.21.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.22.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.23.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.24.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.25.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.26.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.8.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.9.0", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.9.1", "PIRWCU", "DestinationCountryCode", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				public System.String DestinationCountryCode
		{
			// Returns the destination code. Its metadata places it at element position 3 in every
			// version, between the dispatch name (2) and the destination name (4). The element
			// name in each entry is identical to the property name, as it is for all nine
			// properties.
			get
			{
				// An unset code returns null. The pattern attribute counts null and empty as
				// valid, so a missing destination code passes that check. Only a non-empty value
				// that misses all three alternatives fails it.
				return m_DestinationCountryCode;
			}
			// No case folding is done here. Assigning "kz" stores lower case, which fails the
			// [A-Z]{2} alternative when validated; a value meant to pass must already be upper
			// case, such as "KZ".
			set
			{
				// Stores the code only. DestinationCountryName is not looked up, filled or cleared
				// from it, so updating one of the pair without the other leaves them out of step.
				m_DestinationCountryCode = value;
			}
		}
		/// <summary>
				/// Страна назначения. Краткое название страны в соответствии с классификатором стран мира
				/// </summary>
				[Description(@"Страна назначения. Краткое название страны в соответствии с классификатором стран мира")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		
		[AlbModel.AlbProperty("5.11.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.12.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.1", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.2", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.3", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.13.4", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.2", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.3", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.14.5", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.15.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.16.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.17.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.18.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.19.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.20.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.21.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.22.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.23.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.24.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.25.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.26.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.8.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.9.0", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				[AlbModel.AlbProperty("5.9.1", "PIRWCU", "DestinationCountryName", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
				public System.String DestinationCountryName
		{
			// Returns the destination name. It carries the same 1 to 40 length attributes as
			// DispatchCountryName and maps to element position 4 in all 26 versions.
			get
			{
				// A never-assigned name returns null rather than an empty string. An empty string
				// is shorter than the declared minimum of 1, while null is simply an absent value,
				// so the two cases are distinct.
				return m_DestinationCountryName;
			}
			// Accepts any text; there is no length check, trimming or padding. A name of exactly
			// 40 characters is the longest the attributes allow, and anything longer is still
			// stored as is.
			set
			{
				// Plain field assignment with no side effects on the other members. The dispatch
				// name and the destination name are independent, so setting one never touches the
				// other.
				m_DestinationCountryName = value;
			}
		}
		/// <summary>
				/// Признак контейнерных перевозок.
				/// </summary>
				[Description(@"Признак контейнерных перевозок.")]
		
		[AlbModel.AlbProperty("5.11.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.12.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.13.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.13.1", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.13.2", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.13.3", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.13.4", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.14.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.14.2", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.14.3", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.14.5", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.15.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.16.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.17.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.18.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.19.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.20.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.21.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.22.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.23.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.24.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.25.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.26.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.8.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.9.0", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				[AlbModel.AlbProperty("5.9.1", "PIRWCU", "ContainerIndicator", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
				public System.String ContainerIndicator
		{
			// Returns the indicator text unchanged. The metadata declares its kind as "Boolean",
			// but this getter converts nothing. Unlike the country members, this property carries
			// no pattern or length attribute, so no declared rule limits the text it may hold.
			get
			{
				// An unset indicator returns null, not "false". Null and "false" are different
				// values here, so code that reads this property has to handle them separately.
				return m_ContainerIndicator;
			}
			// Takes any text as given: "true", "True" and "1" end up as three different stored
			// strings. The setter does not narrow them to one form.
			set
			{
				// Stores the text directly, with no parsing, trimming or case folding. Element
				// position 5 is the same in all 26 listed versions.
				m_ContainerIndicator = value;
			}
		}
		/// <summary>
				/// Станция отправления
				/// </summary>
				[Description(@"Станция отправления")]
		
		[AlbModel.AlbProperty("5.11.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.12.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.1", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.2", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.3", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.4", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.2", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.3", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.5", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.15.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.16.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.17.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.18.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.19.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.20.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.21.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.22.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.23.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.24.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.25.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.26.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.8.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.9.0", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.9.1", "PIRWCU", "DepartureStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				public RWStationType_208 DepartureStation
		{
			// Returns the departure station reference, or null if none was assigned. The station
			// object is not created on first read. A caller reading fields of the station has to
			// check for null first.
			get
			{
				// The metadata for this property ends with (string)null where the simple members
				// give "String" or "Boolean". The cast gives that null the string type, so it can
				// be passed as the attribute's last argument. Here it is the only value that marks
				// this member as object-typed rather than text.
				return m_DepartureStation;
			}
			// Stores the reference, not a copy. The caller and this object then share one
			// RWStationType_208 instance, and edits made through either are seen by both.
			set
			{
				// Assigning null removes the departure station. Nothing else is reset:
				// DestinationStation and the other members keep their values.
				m_DepartureStation = value;
			}
		}
		/// <summary>
				/// Станция назначения
				/// </summary>
				[Description(@"Станция назначения")]
		
		[AlbModel.AlbProperty("5.11.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.12.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.1", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.2", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.3", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.4", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.2", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.3", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.5", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.15.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.16.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.17.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.18.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.19.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.20.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.21.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.22.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.23.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.24.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.25.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.26.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.8.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.9.0", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.9.1", "PIRWCU", "DestinationStation", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				public RWStationType_208 DestinationStation
		{
			// Returns the destination station reference, element position 7 in every version. Like
			// the departure station it is null until set and is not created on first read.
			get
			{
				// If the same instance was assigned to DepartureStation, this returns that same
				// object. Reference comparison then reports the two stations as equal, even though
				// they are separate properties.
				return m_DestinationStation;
			}
			// Stores the reference directly, and no comparison with DepartureStation is made. A
			// departure station and a destination station that hold identical values are accepted
			// as they are.
			set
			{
				// Replaces any previous destination station. The old object is no longer
				// referenced by this instance, but any other holder of it keeps it unchanged.
				m_DestinationStation = value;
			}
		}
		/// <summary>
				/// Сведения о месте  назначения
				/// </summary>
				[Description(@"Сведения о месте  назначения")]
		
		[AlbModel.AlbProperty("5.11.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.12.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.1", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.2", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.3", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.4", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.2", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.3", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.5", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.15.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.16.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.17.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.18.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.19.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.20.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.21.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.22.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.23.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.24.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.25.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.26.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.8.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.9.0", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.9.1", "PIRWCU", "DestinationPlace", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				public DestinationPlaceType_255 DestinationPlace
		{
			// Returns the destination place object, element position 8 in every listed version. It
			// is a separate member from DestinationStation and from the destination country
			// fields, and nothing here keeps them consistent with each other.
			get
			{
				// Null comes back when no place was assigned; no empty DestinationPlaceType_255 is
				// created in its place.
				return m_DestinationPlace;
			}
			// Stores the reference as given. Changes later made to the place object through the
			// caller's own variable appear through this property as well.
			set
			{
				// A single assignment with no validation. Whether the place's contents agree with
				// DestinationCountryCode is not checked here.
				m_DestinationPlace = value;
			}
		}
		/// <summary>
				/// Сведения  о транспортных средствах
				/// </summary>
				[Description(@"Сведения  о транспортных средствах")]
		
		[AlbModel.AlbProperty("5.11.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.12.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.1", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.2", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.3", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.13.4", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.2", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.3", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.14.5", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.15.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.16.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.17.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.18.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.19.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.20.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.21.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.22.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.23.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.24.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.25.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.26.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.8.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.9.0", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				[AlbModel.AlbProperty("5.9.1", "PIRWCU", "PICUTransportMeans", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
				public PICUTransportMeansType_49 PICUTransportMeans
		{
			// Returns the transport-means object, element position 9 and the final member in every
			// version. As with the other object-typed members, the metadata's last argument is
			// (string)null.
			get
			{
				// Returns null until a value is assigned. The object is never created on demand,
				// so callers must assign it before reading through it.
				return m_PICUTransportMeans;
			}
			// Stores the given PICUTransportMeansType_49 reference without copying it. Every
			// version listed on the class also appears on each of the nine properties, so a
			// property with a shorter list would break that pattern.
			set
			{
				// Plain assignment that replaces any earlier transport-means object. Assigning
				// null clears it, and no other member is affected.
				m_PICUTransportMeans = value;
			}
		}
	}
}
