/*
 * Holds the details of one certificate as five string properties, and uses attributes to say how
 * each property maps to an XML element in format versions 5.15.0 through 5.26.0. Every property is
 * a plain wrapper over a private field: the getter returns the field and the setter stores the
 * value unchanged, so nothing here validates, trims or converts. The attributes carry, per
 * version, the RegCW prefix, the element name, the namespace, a position number, an element kind
 * and a value type tag. Length limits sit in separate attributes, and no code in this class reads
 * any of that metadata.
 */
using System;
using System.Xml;

using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry
{
	/// <summary>
	/// Реквизиты свидетельства
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Реквизиты свидетельства")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
	public class CertificateType_181 : LorvaVelBase			
	{
		/// <summary>
		/// Серия свидетельства
		/// </summary>
		[System.ComponentModel.Description("Серия свидетельства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.15.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegCW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateSeries
		{
			// Returns the series exactly as last assigned. The backing field has no initializer,
			// so before any assignment this is null rather than an empty string.
			get 
			{
				// No copy or formatting happens on the way out, so a caller gets the same
				// reference the setter stored.
				return m_CertificateSeries;
			}
			
			// Several format versions share one namespace. Versions 5.15.0 to 5.20.0 all use the
			// 5.15.0 namespace, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
			// Adding a version means adding one WelvavioClass entry and one WelvavioProperty entry
			// on every property, each with the namespace that version uses.
			set 
			{
				// Accepts anything, including null and the empty string. The position number in
				// the WelvavioProperty entries above is 1 for every version, the lowest of the
				// five numbers, which run 1 to 5 in the order the properties are declared. Version
				// 5.21.0 is the only one that maps to a namespace of its own, the 5.21.0 one,
				// across all five properties.
				m_CertificateSeries = value;
			}
		}
		// The series is limited to 1 to 2 characters, but only by the WelvavioMinLength and
		// WelvavioMaxLength attributes. The setter does not enforce the limit, so a longer or
		// empty value stays in this field until the attributes are checked elsewhere.
		private string m_CertificateSeries;
		
		/// <summary>
		/// Номер свидетельства
		/// </summary>
		[System.ComponentModel.Description("Номер свидетельства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.15.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegCW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateNumber
		{
			// The certificate number has a wider range than the series: its length attributes
			// allow 1 to 50 characters, against 1 to 2 for the series. As with every property in
			// this class, the getter itself applies none of those limits.
			get 
			{
				// Returns the stored text unchanged, or null if the setter was never called.
				return m_CertificateNumber;
			}
			
			// The value is stored as given. For example, a 60-character number is kept whole here.
			// Only a check against the WelvavioMaxLength(50) attribute would report it, as 10
			// characters over. The WelvavioProperty position for this property is 2 in all twelve
			// versions.
			set 
			{
				// Assignment replaces the previous value outright. The class keeps no history and
				// raises no change notification.
				m_CertificateNumber = value;
			}
		}
		// Because the class is marked Serializable, this private field, like the other four m_
		// fields, is part of the serialized state under formatter-based serialization. Renaming a
		// backing field changes that state even though the public property name stays the same.
		private string m_CertificateNumber;
		
		/// <summary>
		/// Дата выдачи свидетельства. 
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи свидетельства")]
		[WelvavioProperty("5.15.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "RegCW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateDate
		{
			// The WelvavioProperty entries tag this property's value type as "DateTime", yet the
			// property is a string. The getter returns the stored text as is, with no parsing into
			// a date and no formatting back out.
			get 
			{
				// Whatever text was set comes back verbatim, so its date format is whatever the
				// caller supplied.
				return m_CertificateDate;
			}
			
			// Any string is accepted, including one that is not a date at all, such as an empty
			// string. Unlike the series, number and agency, this property has no WelvavioMinLength
			// or WelvavioMaxLength attribute, so no length range is declared for it anywhere in
			// this class. Its position number is 3.
			set 
			{
				// Stores the reference directly. Because the value stays a string, no date
				// conversion can fail at this point.
				m_CertificateDate = value;
			}
		}
		// The issue date is held as text. Any comparison with CertificateTerm would first need
		// both strings parsed elsewhere.
		private string m_CertificateDate;
		
		/// <summary>
		/// Наименование органа, выдавшего документ.
		/// </summary>
		[System.ComponentModel.Description("Наименование органа, выдавшего документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.15.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegCW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertificateAgency
		{
			// The element name "CertificateAgency" is the same in every version. A rename in a
			// future format version would need a new WelvavioProperty entry for that version only,
			// leaving the earlier entries as they are.
			get 
			{
				// Returns the name of the issuing body as stored. Its length attributes allow the
				// widest range of the five properties, 1 to 150 characters.
				return m_CertificateAgency;
			}
			
			// Stores the name without checking its length. For example, a name of exactly 150
			// characters sits at the WelvavioMaxLength limit, and one of 151 characters is still
			// kept whole. Only a check against the attributes would flag the single extra
			// character. An empty string falls below WelvavioMinLength(1) in the same way and is
			// stored anyway.
			set 
			{
				// Assignment overwrites the field. Null is allowed and leaves the property in the
				// same state as a fresh instance.
				m_CertificateAgency = value;
			}
		}
		// The backing field for position 4 in every version's mapping. The element name, prefix
		// and position are identical across all twelve entries, and only the version and namespace
		// differ.
		private string m_CertificateAgency;
		
		/// <summary>
		/// Срок действия свидетельства
		/// </summary>
		[System.ComponentModel.Description("Срок действия свидетельства")]
		[WelvavioProperty("5.15.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "RegCW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertificateTerm
		{
			// Like CertificateDate, this string property carries the "DateTime" type tag in every
			// WelvavioProperty entry and has no length attributes. The getter hands back the
			// stored text without interpreting it.
			get 
			{
				// Returns null until a value is assigned, since nothing in this class initializes
				// the field.
				return m_CertificateTerm;
			}
			
			// The term is stored independently of CertificateDate. Nothing in this class compares
			// the two, so a term text that reads earlier than the issue date is kept as given. Its
			// position number is 5, the highest of the five.
			set 
			{
				// Stores the value unchanged, with the same null and empty-string behaviour as the
				// other four setters.
				m_CertificateTerm = value;
			}
		}
		// The last backing field. A sixth property added after it would follow the same pattern: a
		// private field, a pass-through getter and setter, and one WelvavioProperty entry for each
		// of the twelve versions, each with the namespace that version maps to and a position
		// number after 5.
		private string m_CertificateTerm;
	}
}
