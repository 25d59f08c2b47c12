/*
 * Holds the three text values of a measuring-instrument verification record (date, verifying body
 * and certificate number) in a serializable model object derived from AlbModelBase. For each
 * listed model version from 5.8.0 through 5.26.0, attributes tie every property to an XML element
 * under the mp prefix and a MeasuringProtocol namespace URN. Several consecutive versions share
 * one namespace: for example, 5.13.3 and 5.14.2 both map to the 5.12.0 namespace, and 5.9.1 maps
 * to 5.8.0. The class does no conversion or validation of its own. Each getter returns its backing
 * field and each setter overwrites it, so the type tags and length limits exist only as attribute
 * metadata for whatever code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol { 


	/// <summary>
	/// Сведения о поверке средства измерений
	/// </summary>
	[System.ComponentModel.Description(@"Сведения о поверке средства измерений")]
	[global::AlbModel.AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", null)]
	[global::AlbModel.AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
	[global::AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
	[global::AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
	[global::AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", null)]
	[global::AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", null)]
	[global::AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
	[global::AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
	[global::AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
	[global::AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", null)]
	[global::AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", null)]
	[global::AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
	[global::AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
	[global::AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
	[global::AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
	[global::AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
	[global::AlbModel.AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
	[global::AlbModel.AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
	[global::AlbModel.AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
	[global::System.Serializable()]
	public class VerificationType_87 : global::AlbModel.AlbModelBase {
		// Backing store for VerificationDate. It is kept as a plain string even though every
		// AlbProperty attribute on the property tags it DateTime, so no parsing happens on
		// assignment and the text is kept exactly as supplied. The class is marked Serializable,
		// so field-based serializers write this private field under its own name; renaming it
		// changes the serialized shape of every instance.
		private string m_VerificationDate;
		// Backing store for VerificationOrg. In this class only the setter assigns it, so it holds
		// null until a value is set. Nothing here applies the 1 to 150 character range declared on
		// the property, so the field can also hold an empty string or a longer text. Like the
		// other two fields, it is written by field-based serializers because the class is
		// Serializable.
		private string m_VerificationOrg;
		// Backing store for VerificationCertificate, with the same rules as the organisation field
		// except that the declared range is 1 to 50 characters. That range is metadata only, so
		// this field can hold null, an empty string or a value of any length.
		private string m_VerificationCertificate;
		/// <summary>
		/// Дата поверки
		/// </summary>
		[System.ComponentModel.Description(@"Дата поверки")]
		[global::AlbModel.AlbProperty("5.11.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.12.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.13.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.13.1", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.13.2", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.13.3", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.13.4", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.2", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.3", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.5", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.15.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.16.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.17.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.18.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.19.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.20.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.21.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.22.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.23.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.24.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.8.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.9.0", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.9.1", @"mp", @"VerificationDate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string VerificationDate { 
			// Returns the stored text without parsing it. A caller that needs an actual date value
			// must convert the string itself, and must handle a null result when nothing has been
			// assigned.
			get {
				// The field is returned directly, with no formatting step, so whatever text was
				// read or assigned earlier comes back character for character.
				return this.m_VerificationDate;
			}
			// Accepts any string, including null or text that is not a valid date. No check here
			// connects the value to the DateTime type tag carried by the twenty-six AlbProperty
			// attributes above.
			set {
				// Overwrites the previous value outright. This class has no change notification
				// and no history, so a later assignment fully replaces an earlier one.
				this.m_VerificationDate = value;
			}
		}

		/// <summary>
		/// Наименование поверочного органа
		/// </summary>
		[System.ComponentModel.Description(@"Наименование поверочного органа")]
		[global::AlbModel.AlbProperty("5.11.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.12.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.1", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.2", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.3", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.4", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.3", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.8.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.9.0", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.9.1", @"mp", @"VerificationOrg", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(150)]
		public string VerificationOrg { 
			// Returns the organisation name as last assigned. In its AlbProperty attributes the
			// numeric argument is 2, between the date's 1 and the certificate's 3, which follows
			// the declaration order of the three properties. The type tag here is String, so the
			// stored type and the tagged type agree.
			get {
				// Returns the field itself, so null, an empty string or a value beyond 150
				// characters comes back unchanged if one was stored.
				return this.m_VerificationOrg;
			}
			// Stores the value without checking the AlbMinLength(1) and AlbMaxLength(150) limits.
			// A 200-character name or an empty string is accepted here, so any rejection can come
			// only from code that reads those attributes.
			set {
				// A null assignment is also kept as is. A null value has no characters, so it is
				// shorter than the declared minimum of 1 character.
				this.m_VerificationOrg = value;
			}
		}

		/// <summary>
		/// Номер свидетельства о поверке
		/// </summary>
		[System.ComponentModel.Description(@"Номер свидетельства о поверке")]
		[global::AlbModel.AlbProperty("5.11.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.12.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.1", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.2", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.3", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.13.4", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.3", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.5", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.15.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.8.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.9.0", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.9.1", @"mp", @"VerificationCertificate", @"urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		public string VerificationCertificate { 
			// Returns the certificate number as text. Both the stored value and its String type
			// tag are strings, so leading zeros, letters or separators inside the number survive
			// unchanged between assignment and reading.
			get {
				// The field is returned directly. As with the other getters, nothing is computed
				// or cached, so two reads with no assignment between them return the same
				// reference.
				return this.m_VerificationCertificate;
			}
			// Accepts any length. The declared range is 1 to 50 characters, so a 51-character
			// value passes this setter even though it falls outside the limit stated in the
			// attributes.
			set {
				// A plain field assignment, consistent with the other two properties. Every one of
				// the twenty-six AlbProperty attributes on this property shares this one accessor.
				// Adding trimming or validation here would therefore change behaviour for every
				// listed model version at once, not just one.
				this.m_VerificationCertificate = value;
			}
		}
	}
}
