/*
 * Holds the four text values that describe an arrival point into the customs territory of the
 * Eurasian Economic Union: a customs office code, an airport code, a border checkpoint code and a
 * border checkpoint name. Each value sits in a private field behind a property whose accessors
 * only read and write that field, so nothing is checked, trimmed or converted when a value is
 * assigned. Format patterns and length bounds are declared as attributes on the properties and
 * apply only when some code reads those attributes. The AlbClass and AlbProperty attributes pair
 * each release id with a namespace URI, and several releases reuse an earlier release's URI
 * (5.18.0 and 5.19.0 both point at the 5.17.0 namespace). They also fix the element order of the
 * four properties as 1 to 4.
 */
namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using AlbModel;

	/// <summary>
	/// Место прибытия на таможенную территорию Евразийского экономического союза
	/// </summary>
	[Serializable()]
	[Description("Место прибытия на таможенную территорию Евразийского экономического союза")]
	[AlbClass(AlbReleaseId = "5.14.3", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
	[AlbClass(AlbReleaseId = "5.14.5", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
	[AlbClass(AlbReleaseId = "5.15.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0")]
	[AlbClass(AlbReleaseId = "5.16.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0")]
	[AlbClass(AlbReleaseId = "5.17.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
	[AlbClass(AlbReleaseId = "5.18.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
	[AlbClass(AlbReleaseId = "5.19.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
	[AlbClass(AlbReleaseId = "5.20.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0")]
	[AlbClass(AlbReleaseId = "5.21.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0")]
	[AlbClass(AlbReleaseId = "5.22.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0")]
	[AlbClass(AlbReleaseId = "5.23.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0")]
	[AlbClass(AlbReleaseId = "5.24.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
	[AlbClass(AlbReleaseId = "5.25.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
	[AlbClass(AlbReleaseId = "5.26.0", AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
	public class EntryCheckPointDetailsType_49 : AlbModelBase
	{
		
		// Backing store for CustomsOfficeCode. It starts as null and holds whatever the setter
		// last received, so it can hold a value that does not match the property's digit pattern.
		private string m_CustomsOfficeCode;
		
		// Backing store for AirportCode. It is null until assigned, and nothing at field level
		// limits it to three characters.
		private string m_AirportCode;
		
		// Backing store for BorderCheckpointCode. The declared bounds of 1 to 18 characters are
		// attributes on the property, not a check on this field.
		private string m_BorderCheckpointCode;
		
		// Backing store for BorderCheckpointName. Its 1 to 250 character bounds likewise exist
		// only as property attributes.
		private string m_BorderCheckpointName;
		
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[Description("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty(AlbReleaseId = "5.14.3", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.14.5", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.15.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.16.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.17.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.18.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.19.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.20.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.21.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.22.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.23.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.24.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.25.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.26.0", AlbTag = "ap", AlbName="CustomsOfficeCode", AlbRef = "false", AlbOrder=1, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		public string CustomsOfficeCode
		{
			// The pattern on this property is anchored and offers three alternatives, so only
			// exactly 2, 5 or 8 ASCII digits match. For example, "10", "10005" and "10005020"
			// pass. "100" fails because three digits fit none of the alternatives, and "1000a"
			// fails because [0-9] admits no letters.
			get
			{
				// Returns the stored reference unchanged, so a freshly constructed instance gives
				// null here.
				return this.m_CustomsOfficeCode;
			}
			// Assignment does not run the digit pattern. The RegularExpression attribute is only
			// evaluated when a DataAnnotations validation pass inspects this property.
			set
			{
				// Stores the value as given, so null, an empty string or a 3-digit code are all
				// kept. In a DataAnnotations validation pass, RegularExpressionAttribute treats
				// null and empty values as valid, so only the 3-digit code would be reported.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение аэропорта
		/// </summary>
		[Description("Кодовое обозначение аэропорта")]
		[RegularExpression("\\w{3}")]
		[AlbProperty(AlbReleaseId = "5.14.3", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.14.5", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.15.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.16.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.17.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.18.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.19.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.20.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.21.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.22.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.23.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.24.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.25.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.26.0", AlbTag = "ap", AlbName="AirportCode", AlbRef = "false", AlbOrder=2, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		public string AirportCode
		{
			// The pattern \w{3} carries no anchors, but RegularExpressionAttribute only accepts a
			// match that starts at the first character and covers the whole value. In effect the
			// code must be exactly three word characters: "ABC" and "A1_" pass, while "AB" and
			// "ABCD" fail. In .NET, \w also matches Unicode letters and digits, so three Cyrillic
			// letters satisfy the pattern too.
			get
			{
				// Gives back the field as is, or null if it was never set.
				return this.m_AirportCode;
			}
			// The setter does no trimming or upper-casing, so "abc" and "ABC" are stored as
			// different values. Both satisfy the \w{3} pattern.
			set
			{
				// Any string is kept here, including one of the wrong length or with a trailing
				// space. It stays until a validation step that reads the attributes examines it.
				this.m_AirportCode = value;
			}
		}
		
		/// <summary>
		/// Код пункта пропуска
		/// </summary>
		[Description("Код пункта пропуска")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[AlbProperty(AlbReleaseId = "5.14.3", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.14.5", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.15.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.16.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.17.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.18.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.19.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.20.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.21.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.22.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.23.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.24.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.25.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.26.0", AlbTag = "ap", AlbName="BorderCheckpointCode", AlbRef = "false", AlbOrder=3, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		public string BorderCheckpointCode
		{
			// No character pattern is declared for this code, only AlbMinLength(1) and
			// AlbMaxLength(18), so any characters are acceptable as long as the length fits. A
			// code of 18 characters is at the upper bound, and one of 19 is over it.
			get
			{
				// Returns the stored string without copying or normalising it.
				return this.m_BorderCheckpointCode;
			}
			// Values outside the 1 to 18 range, such as an empty string or a 25-character code,
			// are accepted by this setter. Whether they are rejected depends on code that reads
			// the Alb length attributes.
			set
			{
				// Plain field write. The AlbOrder value 3 on this property's attributes places the
				// element third among the four, after the customs office code and the airport
				// code.
				this.m_BorderCheckpointCode = value;
			}
		}
		
		/// <summary>
		/// Наименование пункта пропуска
		/// </summary>
		[Description("Наименование пункта пропуска")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(AlbReleaseId = "5.14.3", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.14.5", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.15.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.16.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.17.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.18.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.19.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.20.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.21.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.22.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.23.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.24.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.25.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		[AlbProperty(AlbReleaseId = "5.26.0", AlbTag = "ap", AlbName="BorderCheckpointName", AlbRef = "false", AlbOrder=4, AlbNamespaceUri="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", AlbKind= AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
		public string BorderCheckpointName
		{
			// Like the checkpoint code, the name has no pattern and only length bounds, here 1 to
			// 250 characters. A 250-character name is the longest that fits, and a one-character
			// name the shortest.
			get
			{
				// Returns the stored name, or null when it was never assigned.
				return this.m_BorderCheckpointName;
			}
			// No length check runs on assignment, so a 300-character name is stored in full, and
			// so is an empty string below the lower bound.
			set
			{
				// Writes the field directly. As with the other three properties, every release
				// listed in the attributes uses the same tag "ap", the same element name and the
				// same order for this element. Only the namespace URI changes between releases,
				// with 5.25.0 and 5.26.0 reusing the 5.24.0 URI.
				this.m_BorderCheckpointName = value;
			}
		}
	}
}
