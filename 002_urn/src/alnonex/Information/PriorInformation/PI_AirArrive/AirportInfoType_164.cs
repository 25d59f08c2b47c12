/*
 * Holds an airport's name and code as two strings in a data class derived from AlbModelBase. The
 * AlbClass attributes on the class and the AlbProperty attributes on each property map every
 * listed schema version to a namespace URI. Several versions share a namespace: 5.9.0 reuses the
 * 5.8.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI. Each property only reads and writes its
 * own backing field. Length limits are declared as attributes and take effect only where other
 * code evaluates them. No call order is required, and the two fields are the only state.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive {
	using System;
	using AlbModel;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Сведения об аэропорте
	/// </summary>
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1")]
	[System.Serializable()]
	[DescriptionAttribute("Сведения об аэропорте")]
	public class AirportInfoType_164 : AlbModelBase {
		
		// Backing store for AirportName. It has no initializer, so it is null after construction
		// until the setter runs. Because the class is marked Serializable, runtime serialization
		// captures this field rather than the property.
		private string m_AirportName;
		
		// Backing store for IATACode. Like the name field it starts as null, and it is the member
		// that Serializable-based runtime serialization records. It is independent of
		// m_AirportName, so either field can be set without the other.
		private string m_IATACode;
		
		/// <summary>
		/// Название 
		/// </summary>
		[DescriptionAttribute("Название ")]
		[AlbProperty("5.11.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "piair", "AirportName", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string AirportName {
			// Returns the stored reference unchanged, with no trimming, defaulting or copying. A
			// caller reading the name before it has been assigned gets null, not an empty string.
			// The 1 to 150 bounds declared in AlbMinLength and AlbMaxLength are not rechecked
			// here.
			get {
				// A value that broke the declared limits when it was assigned comes back as it was
				// stored.
				return this.m_AirportName;
			}
			// The setter performs no checks of its own. It accepts null, an empty string, or a
			// string longer than the 150 given to AlbMaxLength, and stores each of them as is. For
			// example, assigning a 200-character name keeps all 200 characters. Any rejection
			// depends on code elsewhere that reads the AlbMinLength and AlbMaxLength attributes.
			set {
				// Assigning replaces the previous value outright. No other member is updated, and
				// no notification is raised from here.
				this.m_AirportName = value;
			}
		}
		
		/// <summary>
		/// Код ИАТА
		/// </summary>
		[DescriptionAttribute("Код ИАТА")]
		[AlbProperty("5.11.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "piair", "IATACode", "urn:alnonex:Information:PriorInformation:PI_AirArrive:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(3)]
		public string IATACode {
			// Across every AlbProperty entry, this property and AirportName differ only in the
			// element name and the numeric argument, which is 2 here and 1 on AirportName. The
			// version, prefix, namespace, kind and type strings match entry for entry. A new
			// version therefore needs one matching entry added to both properties and to the
			// class.
			get {
				// Returns exactly what was last assigned. It stays null if nothing has been set.
				return this.m_IATACode;
			}
			// StringLength(3) from System.ComponentModel.DataAnnotations sets only a maximum of 3
			// characters with a minimum of 0. Under DataAnnotations validation, "ABC" passes, an
			// empty string passes, and null passes because that attribute treats null as valid,
			// while "ABCD" fails. The setter itself stores all four values without complaint, so
			// the check happens only when a validator runs.
			set {
				// The value is stored as given. Case and surrounding whitespace are left
				// unchanged, so a padded two-letter code such as " AB" counts as three characters
				// and still passes the length limit.
				this.m_IATACode = value;
			}
		}
	}
}
