/*
 * Holds the four values of a certificate placing a person in the customs representatives register,
 * as plain strings on a model derived from AlbModel.AlbModelBase. The attributes on the class and
 * on each property tie the data to XML element names, prefixes, namespaces and positions for every
 * schema release from 5.0.5 to 5.0.16, and they state length limits. The code itself only stores
 * and returns values. No property depends on another, so they can be set in any order, and each
 * getter returns null until its setter has run.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
	
	
	/// <summary>Документ, свидетельствующий о включении лица  в Реестр таможенных представителей. </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Документ, свидетельствующий о включении лица  в Реестр таможенных представителей. ")]
	[AlbModel.AlbClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
	[AlbModel.AlbClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
	[AlbModel.AlbClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbModel.AlbClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbModel.AlbClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbModel.AlbClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbModel.AlbClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbModel.AlbClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbModel.AlbClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbModel.AlbClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbModel.AlbClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	[AlbModel.AlbClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
	public class CustomsRepresCertificateType_203 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// Backing store for PrDocumentName. It takes whatever the setter receives, including null,
		/// an empty string or text longer than the 1 to 250 characters declared on the property.
		/// </summary>
		private string m_PrDocumentName;
		
		/// <summary>
		/// Backing store for PrDocumentNumber. The property declares 1 to 50 characters, but
		/// nothing here enforces that range.
		/// </summary>
		private string m_PrDocumentNumber;
		
		/// <summary>
		/// The date is kept as text even though the property attributes tag it as DateTime. No
		/// parsing happens in this class, so the stored format is exactly what the caller supplied.
		/// </summary>
		private string m_PrDocumentDate;
		
		/// <summary>
		/// Backing store for DocumentModeCode. The StringLength(1) annotation allows at most one
		/// character, and the description lists the codes 2 and 3, but the field accepts any
		/// string.
		/// </summary>
		private string m_DocumentModeCode;
		
		/// <summary>Наименование документа.
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование документа.")]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		public string PrDocumentName {
			// Plain read of the field. The attributes map element position 1 to a namespace by
			// release: 5.0.5 maps to CommonAggregateTypes:5.0.3, 5.0.6 to
			// CommonAggregateTypes:5.0.6, and 5.0.7 through 5.0.16 all share
			// CommonAggregateTypes:5.0.7.
			get {
				return this.m_PrDocumentName;
			}
			set {
				// Stores the value as given, with no trimming and no length check. A 300-character
				// name is kept whole, even though AlbMaxLength(250) is declared on the property,
				// and null clears the value.
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>Номер документа.
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер документа.")]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		public string PrDocumentNumber {
			// Returns the stored number unchanged, or null if it was never set. The attributes
			// place this element second under the cat_ru prefix, after PrDocumentName, in every
			// listed release.
			get {
				return this.m_PrDocumentNumber;
			}
			set {
				// Assigns without checking the AlbMinLength(1) and AlbMaxLength(50) limits, so an
				// empty string or a 60-character number is accepted here.
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>Дата документа.
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата документа.")]
		[AlbModel.AlbProperty("5.0.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.6", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.7", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.8", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.9", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.10", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.11", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.12", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.13", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.14", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.15", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.0.16", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate {
			// Returns the date text exactly as it was set. A caller that needs a DateTime must
			// convert it, because the value is not converted here despite the DateTime tag in the
			// attributes.
			get {
				return this.m_PrDocumentDate;
			}
			set {
				// Any string is accepted, whether or not it is a valid date. For example, "not a
				// date" is stored as is, because no conversion or check happens before the
				// assignment.
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>Тип документа:2 - свидетельство таможенного  представителя (брокера ); 3 - свидетельство таможенного представителя.</summary>
		[global::System.ComponentModel.DescriptionAttribute("Тип документа:2 - свидетельство таможенного  представителя (брокера ); 3 - свидетель" +
			"ство таможенного представителя.")]
		[AlbModel.AlbProperty("5.0.5", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.6", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.7", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.8", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.9", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.10", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.11", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.12", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.13", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.14", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.15", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.0.16", "ESADout_CU", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		public string DocumentModeCode {
			// Returns the one-character document mode or null. Unlike the other three properties,
			// the attributes map this element to the ESADout_CU prefix and namespace, not cat_ru,
			// and give it position 4. Releases 5.0.7 to 5.0.16 all point at ESADout_CU:5.0.7.
			get {
				return this.m_DocumentModeCode;
			}
			set {
				// Stores the code without comparing it to the documented values 2 and 3. A value
				// such as "23" is kept even though StringLength(1) allows one character.
				this.m_DocumentModeCode = value;
			}
		}
	}
}
