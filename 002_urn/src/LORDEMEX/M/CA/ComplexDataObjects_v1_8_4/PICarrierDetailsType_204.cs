/*
 * Holds a carrier's full and short names, customs, tax and personal identifiers, address and a
 * list of representatives as a mutable object derived from AlbModel.AlbModelBase. Each of its
 * eight properties reads and writes only its own private field, so they are independent and can be
 * assigned in any order. For each of the versions 5.23.0 to 5.26.0, attributes map every property
 * to an XML element with a prefix, namespace and position from 1 to 8. Length and pattern facets
 * are declared, but the accessors never check them. The representatives are held as an array,
 * which the object shares with its caller rather than copying.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозчике при представлении предварительной и" +
	    "нформации о товарах, ввозимых на территорию Евразийского экономического союза")]
	[global::AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATCarrierDetails")]
	[global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATCarrierDetails")]
	[global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATCarrierDetails")]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATCarrierDetails")]	
	public class PICarrierDetailsType_204 : global::AlbModel.AlbModelBase{

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического " +
		    "лица")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(300)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]		
		public string SubjectName{
			// Returns the full name as stored; its facets allow 1 to 300 characters, and it is
			// element position 1 under the csdo prefix.
			get{
				return this.m_SubjectName;
			}
			// Stores any string, so a value above 300 characters or an empty one below the minimum
			// of 1 is kept, because nothing in the setter reads the length attributes.
			set {
			this.m_SubjectName = value;

			}
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
		    "ого лица")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(120)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]		
		public string SubjectBriefName{
			// Returns the short name, which has a declared range of 1 to 120 characters, well
			// under the 300-character limit on SubjectName.
			get{
				return this.m_SubjectBriefName;
			}
			// Assigns with no check and no link to SubjectName, so a short name can be set without
			// a full name, or be longer than it.
			set {
			this.m_SubjectBriefName = value;

			}
		}
		
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId{
			// Returns the customs number value last assigned, or the field's default if nothing
			// was; it is mapped at position 3 under the casdo prefix.
			get{
				return this.m_CAUniqueCustomsNumberId;
			}
			// Stores the value directly; its attributes carry no primitive type hint, unlike the
			// string properties marked "String".
			set {
			this.m_CAUniqueCustomsNumberId = value;

			}
		}
		
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщ" +
		    "ика")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]		
		public string TaxpayerId{
			// Returns the taxpayer identifier, declared with a length of 1 to 20 characters at
			// element position 4.
			get{
				return this.m_TaxpayerId;
			}
			// Keeps the string as given, so a 21-character identifier is stored even though it is
			// outside the declared 20-character limit.
			set {
			this.m_TaxpayerId = value;

			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фед" +
		    "ерации")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]		
		public string TaxRegistrationReasonCode{
			// Returns the reason code as text; the DataAnnotations pattern \d{9} must match the
			// whole value when a validator applies it, so "123456789" passes while "12345678" or
			// "1234567890" fails.
			get{
				return this.m_TaxRegistrationReasonCode;
			}
			// Stores any string because the pattern attribute only takes effect when
			// DataAnnotations validation is run; that validation treats null or empty as valid, so
			// only non-empty values are checked against the nine-digit pattern.
			set {
			this.m_TaxRegistrationReasonCode = value;

			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]		
		public string PersonId{
			// Returns the personal identifier, mapped under the casdo prefix and the CA namespace,
			// unlike TaxpayerId, although both declare the same 1 to 20 length range.
			get{
				return this.m_PersonId;
			}
			// Writes the field without checking its length, so the stored value does not depend on
			// the other identifiers.
			set {
			this.m_PersonId = value;

			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Адрес")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails{
			// Returns the address value last assigned, or the field's default if nothing was; it
			// maps under the ccdo prefix to the ComplexDataObjects v0.4.14 namespace at position
			// 7.
			get{
				return this.m_SubjectAddressDetails;
			}
			// Assigns the address as passed, with no check that it agrees with the name or
			// identifier properties.
			set {
			this.m_SubjectAddressDetails = value;

			}
		}
		
		/// <summary>
		/// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика" +
		    "")]
		[global::AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8,  global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CarrierRepresentativeDetailsType_131[] CarrierRepresentativeDetails{
			// Returns the stored array itself, so a caller who replaces an element through the
			// returned array changes this object's contents; the result is null if nothing was
			// ever assigned.
			get{
				return this.m_CarrierRepresentativeDetails;
			}
			// Keeps the caller's array without copying, so later changes to that array's slots
			// show up here; null, empty or duplicate entries are stored as given.
			set {
			this.m_CarrierRepresentativeDetails = value;

			}
		}
		/// <summary>
		/// The backing fields are listed in element order 1 to 8 and have no initialisers, so the
		/// strings and the representative array start as null until their setters run.
		/// </summary>
		private string m_SubjectName;
		private string m_SubjectBriefName;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private string m_PersonId;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
		private CarrierRepresentativeDetailsType_131[] m_CarrierRepresentativeDetails;
	}
}
