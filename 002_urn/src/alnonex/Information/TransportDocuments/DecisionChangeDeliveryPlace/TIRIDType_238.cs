/*
 * Holds the four identifying values of a TIR carnet (number, series, page number and registration
 * date) as plain strings, so that the AlbModel layer can map them to and from XML elements under
 * the "dcdp" prefix. The class attributes and each property's attributes list the same 16 version
 * keys, from 5.14.0 to 5.26.0, and map them onto 8 namespaces; for example, 5.17.0 through 5.19.0
 * all point at the 5.16.0 namespace. Supporting another version means adding a matching line to
 * the class and to all four properties. Otherwise that property has no mapping for the new key.
 * The accessors only store and return values, so length rules and date format are never checked
 * here.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace
{	
	/// <summary>
    ///Номер книжи МДП
    /// </summary>	
	[Serializable]
	[Description("Номер книжи МДП")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", null)]
	public class TIRIDType_238 : AlbModelBase
	{	
		// Backing store for TIRID. It stays null until a caller or the serialization layer assigns
		// it, because the class has no constructor or initializer, and only the TIRID setter
		// writes to it.
		private string m_TIRID;
		
		// Backing store for TIRSeries. It is written only through the TIRSeries setter and is null
		// on a fresh instance.
		private string m_TIRSeries;
		
		// Backing store for TIRPageNumber, kept as text rather than a number. Values with leading
		// zeros, such as "00012", come back exactly as they were stored.
		private string m_TIRPageNumber;
		
		// Backing store for RegistrationDate. It holds whatever text was supplied, and this class
		// never parses or normalises it into a date value.
		private string m_RegistrationDate;
		
		/// <summary>
        ///Номер книжки МДП
        /// </summary>	
		[Description("Номер книжки МДП")]
		[StringLengthAttribute(8)]
		[AlbProperty("5.14.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "dcdp", "TIRID", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRID
		{	
			// Returns the stored reference unchanged, with no fallback value, so reading TIRID
			// before anything has assigned it yields null.
			get	
			{	
				// Direct read of the field. No formatting, padding or trimming happens on the way
				// out, so callers see exactly the string that was last set.
				return m_TIRID;
			}
			// The setter does not enforce the 8-character limit declared by StringLengthAttribute.
			// That limit only takes effect when DataAnnotations validation is run on the object.
			// For example, assigning "AB1234567" (9 characters) succeeds here, and only a
			// validator such as Validator.TryValidateObject would report it. A null value passes
			// both the setter and StringLength validation.
			set	
			{	
				// Plain overwrite: the last assignment wins, and nothing is raised or recorded
				// when the value changes. Code that needs to react to edits cannot rely on this
				// property to signal them.
				m_TIRID = value;
			}
		}
		
		/// <summary>
        ///Серия книжки МДП
        /// </summary>	
		[Description("Серия книжки МДП")]
		[StringLengthAttribute(2)]
		[AlbProperty("5.14.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "dcdp", "TIRSeries", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeries
		{	
			// Returns the stored series text as is. It is null when unset, and empty when an empty
			// string was assigned; the getter does not tell these apart.
			get	
			{	
				// No copy or transformation is made, so the value returned is the same string
				// instance that was assigned.
				return m_TIRSeries;
			}
			// No check is made against the 2-character limit. For example, "AXB" (3 characters) is
			// accepted and stored, and the excess only shows up if DataAnnotations validation is
			// run. Case and surrounding spaces are kept, so " A" counts as two characters.
			set	
			{	
				// Overwrites the series with no side effects. The other three values are
				// independent, so changing the series leaves the number, page and date as they
				// were.
				m_TIRSeries = value;
			}
		}
		
		/// <summary>
        ///Номер листа книжки МДП
        /// </summary>	
		[Description("Номер листа книжки МДП")]
		[StringLengthAttribute(5)]
		[AlbProperty("5.14.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "dcdp", "TIRPageNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TIRPageNumber
		{	
			// Returns the page number as text. Callers that need arithmetic must parse it
			// themselves and handle null or non-digit content, since nothing here guarantees the
			// string is numeric.
			get	
			{	
				// The field is read without conversion. That is why a value such as "007" keeps
				// its zeros, where a numeric property would have turned it into 7.
				return m_TIRPageNumber;
			}
			// No check is made against the 5-character limit. "123456" (6 characters) is stored as
			// is, and the limit only matters when DataAnnotations validation runs. Non-digit text
			// such as "12a" is also accepted, because the setter places no restriction on content.
			set	
			{	
				// Stores the new page number and replaces the previous value outright. No history
				// is kept and no other member is updated.
				m_TIRPageNumber = value;
			}
		}
		
		/// <summary>
        ///Дата регистрации документа
        /// </summary>	
		[Description("Дата регистрации документа")]
		[AlbProperty("5.14.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "dcdp", "RegistrationDate", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{	
			// Returns the date exactly as supplied text. Unlike the other three properties, it
			// carries no StringLengthAttribute, so even DataAnnotations validation places no
			// length bound on it.
			get	
			{	
				// No conversion to DateTime happens on read. Comparing or sorting these values
				// means parsing them first, and text compares by characters: "10.01.2020" sorts
				// before "9.01.2020" because '1' comes before '9'.
				return m_RegistrationDate;
			}
			// Any string is accepted, including null, empty, or text that is not a date at all.
			// Whatever format the caller uses is kept, so the same date can be stored in several
			// different forms.
			set	
			{	
				// Overwrites the stored date text. As with the other setters, nothing else in the
				// object changes and no notification is raised.
				m_RegistrationDate = value;
			}
		}
		
	}
}
