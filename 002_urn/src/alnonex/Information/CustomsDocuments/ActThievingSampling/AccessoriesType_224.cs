/*
 * Holds the location, route and ownership details of the items from which samples are taken, as a
 * property bag deriving from AlbModel.AlbModelBase. Every property is a plain field-backed getter
 * and setter with no logic, so values come out exactly as they went in and nothing is checked or
 * converted on assignment. The XML shape lives only in attributes: AlbClass on the type and
 * AlbProperty on each member pair a schema version string with a namespace, the prefix ats, an
 * element name and an ordinal. Length limits and the Boolean label on the flag are declared
 * through attributes alone, so any enforcement or conversion is left to whatever code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling
{
	/// <summary>Принадлежность предметов пробу или образцов, которых берут</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Принадлежность предметов пробу или образцов, которых берут")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null)]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
	public class AccessoriesType_224 : AlbModel.AlbModelBase
	{

		// Backing store for LocationObject, null until first assigned because there is no
		// initializer or constructor. The property's attributes declare a length of 1 to 250, but
		// this field keeps any string exactly as given, including an empty string, null or a value
		// longer than 250 characters. The class is marked Serializable, so field-based
		// serialization includes this private field under its current name.
		private string m_LocationObject;

		// Backing store for Departure, null until assigned. The property's attributes declare a
		// length of 1 to 40, but nothing here applies it: a 41-character country text is stored
		// whole.
		private string m_Departure;

		// Backing store for Arrival, null until assigned, with the same declared 1 to 40 length as
		// Departure and the same lack of checking. Nothing in this type compares it with
		// m_Departure, so equal, different or missing values are all kept.
		private string m_Arrival;

		// Holds whatever AccessoriesOrganizationType_246 value is assigned, and is null until
		// then. Nothing in this type links it to m_AccessoriesPerson, so an organization owner, a
		// person owner, both or neither may be present at once.
		private AccessoriesOrganizationType_246 m_AccessoriesOrganization;

		// Holds whatever AccessoriesPersonType_248 value is assigned, and is null until then. It
		// is independent of m_AccessoriesOrganization; choosing between the two owner kinds is not
		// done in this class.
		private AccessoriesPersonType_248 m_AccessoriesPerson;

		// Text of the owner-absent flag. It is held as a string even though the property's
		// attributes carry the type name Boolean, so any text can be stored here, for example
		// "true", "false", "1" or "". Null means the flag was never set, which differs from an
		// empty string.
		private string m_Absent;

		/// <summary>Нахождение предметов (в ручной клади, багаже, почтовом отправлении №, вагон и т.д.)</summary>
		[global::System.ComponentModel.DescriptionAttribute("Нахождение предметов (в ручной клади, багаже, почтовом отправлении №, вагон и т.д.)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ats", "LocationObject", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LocationObject
		{
			// Returns the stored location text unchanged, with no default substituted, so callers
			// get null until a value is set. For each listed version the attributes map this value
			// to an element named LocationObject with ordinal 1; several versions share a
			// namespace, for example 5.13.0 through 5.13.4 all point to the 5.12.0 namespace, and
			// 5.9.1 points to 5.9.0.
			get
			{
				// Direct read of the field: the same text that was last assigned comes back,
				// untrimmed and unvalidated.
				return this.m_LocationObject;
			}
			// Accepts any string. Nothing is trimmed, no length check runs, and no change
			// notification is raised. A 300-character value is kept at 300 characters even though
			// the declared maximum is 250.
			set
			{
				// Overwrites the previous value outright. Assigning null clears the location back
				// to the never-set state.
				this.m_LocationObject = value;
			}
		}

		/// <summary>Страна отправления</summary>
		[global::System.ComponentModel.DescriptionAttribute("Страна отправления")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.11.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ats", "Departure", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Departure
		{
			// Returns the stored departure country text as last assigned, or null. Its AlbProperty
			// entries use ordinal 2, one above LocationObject, and follow the same
			// version-to-namespace pairing, so for example 5.18.0 and 5.19.0 both resolve to the
			// 5.17.0 namespace.
			get
			{
				// Plain read of m_Departure with no lookup, normalisation or fallback to another
				// field.
				return this.m_Departure;
			}
			// Stores the value as given. An empty string is accepted here even though the declared
			// minimum length is 1, and the declared maximum of 40 is not enforced either.
			set
			{
				// Replaces any earlier departure text. Null clears it.
				this.m_Departure = value;
			}
		}

		/// <summary>Страна прибытия</summary>
		[global::System.ComponentModel.DescriptionAttribute("Страна прибытия")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.11.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ats", "Arrival", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Arrival
		{
			// Returns the stored arrival country text as last assigned, or null. Its AlbProperty
			// entries use ordinal 3, continuing the run 1 to 6 that follows the order in which the
			// properties are declared; versions 5.25.0 and 5.26.0 point to the 5.24.0 namespace.
			get
			{
				// Plain read of m_Arrival. It is not derived from, or checked against, Departure.
				return this.m_Arrival;
			}
			// Accepts any string, with the same unenforced 1 to 40 length declared by the
			// attributes as Departure.
			set
			{
				// Overwrites the stored arrival text. Null clears it.
				this.m_Arrival = value;
			}
		}

		/// <summary>Организация, которой  принадлежат предметы. </summary>
		[global::System.ComponentModel.DescriptionAttribute("Организация, которой  принадлежат предметы. ")]
		[AlbModel.AlbProperty("5.11.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "ats", "AccessoriesOrganization", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AccessoriesOrganizationType_246 AccessoriesOrganization
		{
			// Returns the organization-owner value as last assigned, or null if none was set.
			// Unlike the three text properties, its AlbProperty entries pass null in the final
			// argument where those pass "String", and it carries no length attributes. Its ordinal
			// is 4.
			get
			{
				// Returns the field itself, so whatever was assigned comes back; no new instance
				// is created on read.
				return this.m_AccessoriesOrganization;
			}
			// Stores the given value without checking whether AccessoriesPerson is also set.
			// Assigning an organization does not clear the person, and the reverse is also true.
			set
			{
				// Replaces the earlier organization value. Null removes it.
				this.m_AccessoriesOrganization = value;
			}
		}

		/// <summary>Лицо, которому  принадлежат предметы </summary>
		[global::System.ComponentModel.DescriptionAttribute("Лицо, которому  принадлежат предметы ")]
		[AlbModel.AlbProperty("5.11.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "ats", "AccessoriesPerson", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AccessoriesPersonType_248 AccessoriesPerson
		{
			// Returns the person-owner value as last assigned, or null. Its attributes mirror
			// AccessoriesOrganization, with a null final argument and no length limits, and it
			// uses ordinal 5.
			get
			{
				// Returns the field as stored, with no lazy creation, so reading an unset owner
				// yields null rather than an empty object.
				return this.m_AccessoriesPerson;
			}
			// Stores the given person value as is. Nothing here compares it with
			// AccessoriesOrganization or clears that property.
			set
			{
				// Overwrites the earlier person value. Null removes it.
				this.m_AccessoriesPerson = value;
			}
		}

		/// <summary>Признак  отсутствия владельца товара</summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак  отсутствия владельца товара")]
		[AlbModel.AlbProperty("5.23.0", "ats", "Absent", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "ats", "Absent", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "ats", "Absent", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "ats", "Absent", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string Absent
		{
			// Returns the owner-absent flag text as last assigned, or null. Unlike the other five
			// properties, it has AlbProperty entries only for versions 5.23.0, 5.24.0, 5.25.0 and
			// 5.26.0, with ordinal 6; the last two point to the 5.24.0 namespace. For an earlier
			// listed version such as 5.22.0 it has no mapping entry, although the value can still
			// be set in code.
			get
			{
				// Returns the raw string without parsing it into a bool. Callers that need a truth
				// value must interpret text such as "true" themselves.
				return this.m_Absent;
			}
			// Accepts any string. A value like "yes" is stored unchanged, because no Boolean
			// parsing or validation happens at assignment.
			set
			{
				// Replaces the previous flag text. Null returns the flag to the not-set state,
				// which is distinct from an explicit "false".
				this.m_Absent = value;
			}
		}
	}
}
