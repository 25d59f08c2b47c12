/*
 * Holds one declarant record as plain get/set properties over private fields. Each property
 * carries AlbProperty metadata giving its element name, prefix, namespace URI and a sequence
 * number, and the numbers run 1 to 11 in declaration order. No member here validates, converts or
 * copies anything. Every setter stores the value as given, and every getter returns that same
 * value or reference. Nested parts are other generated types: identity document and address types
 * from the v0.4.11 namespace, and document and country types from this v1.5.8 namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	using LorvaVel;
	
	
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDDeclarantDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации")]
	public class PDDeclarantDetailsType_211 : LorvaVelBase {
		private string m_FirstName;
		
		private string m_MiddleName;
		
		private string m_LastName;
		
		private string m_TaxpayerId;
		
		private string m_PersonId;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		
		private string m_BirthDate;
		
		private CADocDetailsType_191 m_CADocDetails;
		
		private CACountryDetailsType_185 m_DepartureCountryDetails;
		
		private CACountryDetailsType_185 m_DestinationCountryDetails;
		
		/// <summary>
		/// FirstName, MiddleName and LastName share a limit of 1 to 120 characters, and TaxpayerId
		/// and PersonId share a limit of 1 to 20. These limits exist only as AlbMinLength and
		/// AlbMaxLength attributes. The setter itself accepts null, an empty string or a
		/// 500-character string alike.
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[System.ComponentModel.Description("Имя физического лица")]
		public string FirstName {
			get {
				return m_FirstName;
			}
			set {
				m_FirstName = value;
			}
		}
		
		[AlbProperty("5.21.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[System.ComponentModel.Description("Отчество (второе или среднее имя) физического лица")]
		public string MiddleName {
			get {
				return m_MiddleName;
			}
			set {
				m_MiddleName = value;
			}
		}
		
		[AlbProperty("5.21.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[System.ComponentModel.Description("Фамилия физического лица")]
		public string LastName {
			get {
				return m_LastName;
			}
			set {
				m_LastName = value;
			}
		}
		
		[AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public string TaxpayerId {
			get {
				return m_TaxpayerId;
			}
			set {
				m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// The three name properties and TaxpayerId use the csdo prefix and the v0.4.11
		/// simple-objects namespace. PersonId instead uses the casdo prefix and the CA v1.5.8
		/// namespace, so copying its attribute from a neighbour would change the namespace recorded
		/// for its element.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		public string PersonId {
			get {
				return m_PersonId;
			}
			set {
				m_PersonId = value;
			}
		}
		
		[AlbProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
			get {
				return m_IdentityDocV3Details;
			}
			set {
				m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// The array reference is stored and returned directly, so an element changed through the
		/// returned array also changes in this object. Null and an empty array are both accepted.
		/// </summary>
		[AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Адрес")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails {
			get {
				return m_SubjectAddressDetails;
			}
			set {
				m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// BirthDate is a string even though its AlbProperty type name is "DateTime". Assigned text
		/// is kept unparsed, and this class runs no date format check.
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата рождения")]
		public string BirthDate {
			get {
				return m_BirthDate;
			}
			set {
				m_BirthDate = value;
			}
		}
		
		[AlbProperty("5.21.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на территории государства-члена)")]
		public CADocDetailsType_191 CADocDetails {
			get {
				return m_CADocDetails;
			}
			set {
				m_CADocDetails = value;
			}
		}
		
		/// <summary>
		/// DepartureCountryDetails and DestinationCountryDetails share the CACountryDetailsType_185
		/// type. Assigning one instance to both makes them the same object, so a later change
		/// through one property shows through the other.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о стране отправления")]
		public CACountryDetailsType_185 DepartureCountryDetails {
			get {
				return m_DepartureCountryDetails;
			}
			set {
				m_DepartureCountryDetails = value;
			}
		}
		
		[AlbProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о стране назначения")]
		public CACountryDetailsType_185 DestinationCountryDetails {
			get {
				return m_DestinationCountryDetails;
			}
			set {
				m_DestinationCountryDetails = value;
			}
		}
	}
}
