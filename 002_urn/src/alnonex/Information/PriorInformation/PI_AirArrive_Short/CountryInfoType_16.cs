/*
 * Holds a country's name and code as two plain string properties on one serializable class derived
 * from LorvaVelBase. Each property is backed by a private field, and its accessors only read or
 * write that field, so nothing is normalized or checked on assignment. The class and both
 * properties carry one stacked LorvaVel attribute per listed schema version, from 5.11.0 through
 * 5.26.0. Each of these attributes pairs a version with a namespace URN, and several versions
 * reuse an earlier URN; for example, 5.13.0 through 5.14.2 all point at the 5.12.0 namespace. The
 * property attributes also give the element name, the piairs prefix, the XmlElement kind and an
 * integer that is 1 for CountryName and 2 for CountryCode. The length bounds and the code pattern
 * exist only as attribute metadata, and they take effect only when some other component reads
 * them.
 */
namespace urn.alnonex.Information.PriorInformation.PI_AirArrive_Short {

#pragma warning disable 1591

	/// <summary>
	///Сведения о стране
	///urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Сведения о стране")]
	[global::LorvaVel.WelvavioClassAttribute(@"5.11.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.12.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.13.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
	[global::LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
	public class CountryInfoType_16 : global::LorvaVel.LorvaVelBase
	{
		
		// Backing store for CountryName, which stays null until the setter first runs. The class
		// is marked Serializable, so runtime serialization captures this private field rather than
		// the property. Renaming the field therefore changes what that kind of serialization
		// writes and expects to read back.
		private string m_CountryName;
		
		// Backing store for CountryCode, which is also null until first assigned. The
		// two-character pattern declared on the property is never applied to this field directly,
		// so it can hold any string the setter received.
		private string m_CountryCode;
		
		/// <summary>
		///Название 
		///urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Название ")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(150)]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"piairs", @"CountryName", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CountryName {
			// Returns the stored name exactly as it was last assigned, with no fallback. An
			// instance whose name was never set yields null, which a caller must handle. Such a
			// value also falls short of the declared minimum length of 1.
			get {
				// No copy or trimming happens on read, so callers see the same string reference
				// that was passed to the setter.
				return this.m_CountryName;
			}
			// Accepts any string, including null, an empty string, or text longer than the
			// declared maximum. The MinLength(1) and MaxLength(150) attributes above are not
			// consulted here. For example, assigning a 200-character name succeeds and the value
			// is kept in full. It would be rejected only if a component that reads those
			// attributes later checks the object.
			set {
				// Last write wins, and no change notification is raised. Assigning twice simply
				// replaces the earlier name, so any ordering of assignments leaves only the final
				// value.
				this.m_CountryName = value;
			}
		}
		
		/// <summary>
		///Код страны
		///urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Код страны")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"piairs", @"CountryCode", @"urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CountryCode {
			// Returns the stored code unchanged, or null when it was never set. Case and length
			// are whatever the setter received, so a reader cannot assume the value already
			// matches the declared pattern.
			get {
				// The raw field is handed back directly. Any validation against the
				// RegularExpression attribute must happen elsewhere, for example through a
				// DataAnnotations validation pass over the object.
				return this.m_CountryCode;
			}
			// Stores the value without checking it against the pattern [A-Z]{2}|[0]{2}|[9]{2}.
			// When DataAnnotations evaluates that attribute, the match must cover the whole
			// string. "RU" passes through the first branch, and "00" and "99" pass through the two
			// digit branches. "ru" fails on case, "RUS" fails on length, and "09" fails because
			// each digit branch needs the same digit twice. That attribute also treats null and
			// empty strings as valid, so an unset code passes pattern validation.
			set {
				// The value is kept as given, with no upper-casing. A caller that passes "ru"
				// therefore stores a lowercase code that the pattern would reject on a later
				// validation run.
				this.m_CountryCode = value;
			}
		}
	}

#pragma warning restore 1591
}
