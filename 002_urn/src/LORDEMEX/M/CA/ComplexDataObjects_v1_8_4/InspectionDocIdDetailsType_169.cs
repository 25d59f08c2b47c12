/*
 * Holds the registration reference of a customs document as three text values: the office code,
 * the registration date and the journal number. Each sits in a private field behind a pass-through
 * property. For each model version 5.23.0 to 5.26.0, the class attributes map it to the XML
 * complex type ATDSamplesSelectionDocIdDetails, and the property attributes give positions 1 to 3
 * in declaration order. Nothing here validates, parses or links the three values.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	
	
	/// <summary>
	/// компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа, сформированного по результатам таможенного контроля
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа, сформированного по результатам таможенного контроля")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSamplesSelectionDocIdDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSamplesSelectionDocIdDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSamplesSelectionDocIdDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDSamplesSelectionDocIdDetails")]
	public class InspectionDocIdDetailsType_169 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Uses the same 2-, 5- or 8-digit pattern as the official's office code: "12345678"
		/// matches and "123456789" does not. The check runs only when a DataAnnotations validator
		/// is invoked, and null or empty passes it.
		/// </summary>
		private string customsOfficeCodeField;
		
		/// <summary>
		/// Kept as text even though its mapping names the value type "DateTime", so an unparseable
		/// string is stored and returned unchanged.
		/// </summary>
		private string docCreationDateField;
		
		/// <summary>
		/// Journal number text, declared at 1 to 25 characters, while the setter accepts any
		/// length, including empty and null.
		/// </summary>
		private string inspectionDocIdField;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.customsOfficeCodeField;
			}
			set
			{
				// Assignment skips the regex, so a value like "1234" is held until some validation
				// pass reports it.
				this.customsOfficeCodeField = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				// Returns the stored text exactly, leaving any date conversion to the caller.
				return this.docCreationDateField;
			}
			set
			{
				this.docCreationDateField = value;
			}
		}
		
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(25)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "InspectionDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string InspectionDocId
		{
			get
			{
				return this.inspectionDocIdField;
			}
			set
			{
				this.inspectionDocIdField = value;
			}
		}
	}
}
#pragma warning restore 1591
