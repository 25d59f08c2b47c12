/*
 * Holds the details of a customs official as eight settable values: a full-name object, a
 * position, an LNP number, an office code and office name, a list of role codes, a signing
 * indicator and a signing date. Each value sits in a private field behind a property that stores
 * and returns it unchanged. The class and property attributes give, for each of model versions
 * 5.23.0 to 5.26.0, the XML namespace, element name, position and value type used for mapping, so
 * changing one property's mapping means editing all four of its attribute lines. No member checks
 * or converts what is assigned.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	
	
	/// <summary>
	/// Сведения о должностном лице таможенного органа
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustomsPersonDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustomsPersonDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustomsPersonDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDCustomsPersonDetails")]
	public class ATDCustomsPersonDetailsType_55 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Null until set. In its mapping attributes the value-type argument is null instead of a
		/// name such as "String". The number after false runs 1 to 8 through the properties in
		/// declaration order, and this one is 1, so reordering properties means renumbering those
		/// attributes.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 fullNameDetailsField;
		
		/// <summary>
		/// Position text, declared at 1 to 120 characters, though the setter takes empty, null or
		/// longer strings as they are.
		/// </summary>
		private string positionNameField;
		
		/// <summary>
		/// LNP number text, declared at 1 to 4 characters: "1234" fits the stated range and "12345"
		/// does not, yet nothing here rejects the longer one.
		/// </summary>
		private string lNPIdField;
		
		/// <summary>
		/// Office code restricted by the property's regex to exactly 2, 5 or 8 digits: "10",
		/// "10005" and "10005001" match, while "1000" (4 digits) or "10a05" do not.
		/// </summary>
		private string customsOfficeCodeField;
		
		/// <summary>
		/// Office name text, declared at 1 to 50 characters; empty and null are stored like any
		/// other value.
		/// </summary>
		private string customsOfficeNameField;
		
		/// <summary>
		/// Null until set. An empty array is stored the same way as a filled one, and the declared
		/// 1-to-20 length bounds sit on the property as a whole.
		/// </summary>
		private string[] roleCodeField;
		
		/// <summary>
		/// Kept as text even though its mapping names the value type "Boolean", so no parsing to a
		/// bool happens here.
		/// </summary>
		private string signatureIndicatorField;
		
		/// <summary>
		/// Kept as text even though its mapping names the value type "DateTime"; no date parsing or
		/// formatting is done in this class.
		/// </summary>
		private string signingDateField;
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
		{
			get
			{
				// Returns whatever was last assigned, or null if nothing was.
				return this.fullNameDetailsField;
			}
			set
			{
				this.fullNameDetailsField = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(120)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PositionName
		{
			get
			{
				return this.positionNameField;
			}
			set
			{
				// Stores the string as given, with no trimming or length check.
				this.positionNameField = value;
			}
		}
		
		/// <summary>
		/// Номер ЛНП должностного лица таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер ЛНП должностного лица таможенного органа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(4)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LNPId
		{
			get
			{
				return this.lNPIdField;
			}
			set
			{
				// No length check on assignment, so a five-character value is held and returned as
				// is.
				this.lNPIdField = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.customsOfficeCodeField;
			}
			set
			{
				// The regex is not applied on assignment; it only takes effect when a
				// DataAnnotations validator runs, and that validator treats null or empty as
				// valid.
				this.customsOfficeCodeField = value;
			}
		}
		
		/// <summary>
		/// Наименование структурного подразделения таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование структурного подразделения таможенного органа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName
		{
			get
			{
				return this.customsOfficeNameField;
			}
			set
			{
				this.customsOfficeNameField = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение роли должностного лица таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение роли должностного лица таможенного органа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] RoleCode
		{
			get
			{
				// Returns the stored array itself, so a caller that writes into it changes this
				// object's state.
				return this.roleCodeField;
			}
			set
			{
				// Keeps the caller's array object itself rather than a copy, so the caller's later
				// writes into that array show through the getter.
				this.roleCodeField = value;
			}
		}
		
		/// <summary>
		/// Признак подписания документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак подписания документа")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SignatureIndicator
		{
			get
			{
				return this.signatureIndicatorField;
			}
			set
			{
				// Any string, including one other than "true" or "false", is stored and later
				// returned unchanged.
				this.signatureIndicatorField = value;
			}
		}
		
		/// <summary>
		/// Дата подписания
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата подписания")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SigningDate
		{
			get
			{
				return this.signingDateField;
			}
			set
			{
				// Stores the date text as given, with no date format imposed here.
				this.signingDateField = value;
			}
		}
	}
}
#pragma warning restore 1591
