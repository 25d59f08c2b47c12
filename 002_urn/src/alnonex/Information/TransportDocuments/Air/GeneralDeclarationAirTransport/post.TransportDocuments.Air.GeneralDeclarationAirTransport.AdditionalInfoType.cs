/*
 * Holds one "other information" entry of an air-transport general declaration: a description, a
 * bill number, a unit-of-measure code, a quantity kept as text and an air waybill number object,
 * each in a private field behind a plain get/set property. The class AlbClass attributes pair each
 * schema version string with the XML namespace for that version. Each property repeats those same
 * pairs in its AlbProperty attributes, along with its element name, the "gdat" prefix, an ordinal
 * from 1 to 5 and a value type name. The length, digit and minimum facets exist only as
 * attributes, and no accessor here checks them.
 */
using System;
using System.ComponentModel;
using System.Xml;

using System.Xml.Serialization;
using System.Xml.XPath;
using AlbModel;



namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport
{
	/// <summary>
	/// Прочая информация
	/// </summary>
	[Serializable]
	[Description("Прочая информация")]
	[AlbClass("5.11.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0")]
	[AlbClass("5.12.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0")]
	[AlbClass("5.13.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0")]
	[AlbClass("5.13.1","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbClass("5.13.2","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbClass("5.13.3","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbClass("5.13.4","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbClass("5.14.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbClass("5.14.2","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbClass("5.14.3","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbClass("5.14.5","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbClass("5.15.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbClass("5.16.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbClass("5.17.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbClass("5.18.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbClass("5.19.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbClass("5.20.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbClass("5.21.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0")]
	[AlbClass("5.22.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0")]
	[AlbClass("5.23.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0")]
	[AlbClass("5.24.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0")]
	[AlbClass("5.25.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0")]
	[AlbClass("5.26.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0")]
	[AlbClass("5.8.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0")]
	[AlbClass("5.9.0","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0")]
	[AlbClass("5.9.1","urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1")]
	public class AdditionalInfoType_240 : AlbModelBase
	{
		
		// Backing field for Description. Because the class is marked [Serializable], field-based
		// runtime serialization records the value under this field name rather than the property
		// name, so renaming the field changes the serialized shape even if the property stays the
		// same. Like the other string fields, it is null until its setter runs.
		private string m_Description;
		
		// Backing field for BillNumber. It holds the text exactly as assigned; the 1 to 50
		// character range declared on the property is not applied when a value is stored here.
		private string m_BillNumber;
		
		// Backing field for QuantityCode. The property declares a length of 1 to 2 characters, but
		// that range lives only in the attributes, so whatever text the setter receives is kept
		// here unchanged.
		private string m_QuantityCode;
		
		// Backing field for ItemQuantity. It is a string even though every AlbProperty entry on
		// the property names the type "Decimal". The text is stored without parsing, so "12.500"
		// keeps its trailing zeros and is not normalised to "12.5".
		private string m_ItemQuantity;
		
		// Backing field for AirWayBillNumber. It is typed as AWBNumberType_118 from the
		// TransportCommonAgregateTypesCust namespace rather than as a simple value, which is why
		// its AlbProperty entries pass null where the other four properties pass a type name.
		private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 m_AirWayBillNumber;
		
		/// <summary>
		/// Описание
		/// </summary>
		[Description("Описание")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "gdat", "Description", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Description
		{
			// Each AlbProperty above pairs a version with a namespace exactly as the class
			// attributes do. Version 5.13.0 uses the namespace ending in 5.12.0, and 5.25.0 and
			// 5.26.0 both use the one ending in 5.24.0, so one namespace can serve several
			// versions. The entries are in text order, not numeric order, which is why 5.8.0,
			// 5.9.0 and 5.9.1 come after 5.26.0. A version added to the class list has a matching
			// entry on every property only if one is written here too.
			get
			{
				// Returns the field with no trimming or defaulting, so an unset Description reads
				// back as null rather than as an empty string.
				return this.m_Description;
			}
			// Description is ordinal 1 in every AlbProperty entry, with the XmlElement kind, the
			// "String" type name and the boolean argument false. The same false value, XmlElement
			// kind and "gdat" prefix appear on all five properties, so only the element name,
			// ordinal, type name and facets tell the properties apart.
			set
			{
				// Stores the value unchanged. Null, an empty string or text longer than 250
				// characters all pass through, because AlbMinLength(1) and AlbMaxLength(250) are
				// metadata on the property and nothing here compares the value against them.
				this.m_Description = value;
			}
		}
		
		/// <summary>
		/// Номер расходной накладной
		/// </summary>
		[Description("Номер расходной накладной")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "gdat", "BillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BillNumber
		{
			// BillNumber is ordinal 2 in every AlbProperty entry, placing it after Description and
			// before QuantityCode in the numbering from 1 to 5 shared by the five properties.
			get
			{
				// Returns the stored text as is, null until assigned.
				return this.m_BillNumber;
			}
			// As with Description, the declared 1 to 50 character range is not enforced on
			// assignment. For example, a 60-character bill number is kept in full and read back
			// unchanged by the getter.
			set
			{
				// Plain assignment with no side effects, so setting BillNumber never touches the
				// other four fields.
				this.m_BillNumber = value;
			}
		}
		
		/// <summary>
		/// Код единицы измерения количества
		/// </summary>
		[Description("Код единицы измерения количества")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[AlbProperty("5.11.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "gdat", "QuantityCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string QuantityCode
		{
			// QuantityCode is ordinal 3 and, like Description and BillNumber, is tagged with the
			// "String" type name and the XmlElement kind for every listed version.
			get
			{
				// Returns the field directly; no lookup or translation of the unit code takes
				// place here.
				return this.m_QuantityCode;
			}
			// The two-character ceiling from AlbMaxLength(2) is not applied when the value is
			// assigned.
			set
			{
				// Stores the code as given, so a three-letter code such as "KGM" keeps all three
				// characters, and a lower-case code is not upper-cased.
				this.m_QuantityCode = value;
			}
		}
		
		/// <summary>
		/// Количество 
		/// </summary>
		[Description("Количество ")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "gdat", "ItemQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ItemQuantity
		{
			// ItemQuantity is ordinal 4 and is the only property whose AlbProperty entries name
			// "Decimal". It carries a minimum of "0", 6 fraction digits and 24 total digits. If
			// these facets follow their XML Schema meaning, at most 18 digits can precede the
			// decimal point (24 − 6 = 18). Under that reading "123.456789" fits and "1.1234567"
			// has one fraction digit too many.
			get
			{
				// Returns the raw text, so a caller that needs a number has to parse it, and must
				// pick a culture whose decimal separator matches the stored text.
				return this.m_ItemQuantity;
			}
			// The setter neither parses the text nor compares it with the minimum of "0", so "-1"
			// is stored as readily as "0". Any formatting or range handling is left to the code
			// that builds the string.
			set
			{
				// Keeps the exact characters supplied, so two equal quantities written
				// differently, such as "5" and "5.0", remain different strings here.
				this.m_ItemQuantity = value;
			}
		}
		
		/// <summary>
		/// Номер авианакладной
		/// </summary>
		[Description("Номер авианакладной")]
		[AlbProperty("5.11.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "gdat", "AirWayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118 AirWayBillNumber
		{
			// AirWayBillNumber is ordinal 5, the last of the five. It declares no length or digit
			// facets, since its value is an AWBNumberType_118 object rather than a single text or
			// number.
			get
			{
				// Returns the stored AWBNumberType_118 value as held in the field, without
				// building or defaulting one.
				return this.m_AirWayBillNumber;
			}
			// Whatever AWBNumberType_118 value arrives is assigned directly; its contents are not
			// inspected here.
			set
			{
				// Plain assignment, the same pattern as the other four setters; no other field
				// depends on this one, so the properties can be set in any order.
				this.m_AirWayBillNumber = value;
			}
		}
	}
}
