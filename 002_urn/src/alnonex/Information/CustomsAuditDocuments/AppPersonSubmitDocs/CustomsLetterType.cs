/*
 * Describes a letter addressed to a customs body as a serializable data object. Its XML shape is
 * declared entirely through attributes, with one set per schema version from 5.14.2 to 5.26.0. The
 * class-level attributes tie each version string to a namespace URN. Every property repeats the
 * same fifteen version strings, each with an element name, prefix, namespace, sequence argument
 * and type label. Four plain fields back four properties that have no logic of their own, so the
 * accessors can be called in any order, and any version-dependent behaviour comes from code
 * reading these attributes rather than from the accessors.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{


	// Several versions reuse an earlier namespace rather than their own: 5.14.5 maps to the 5.14.3
	// URN, 5.17.0 through 5.19.0 to the 5.16.0 URN, and 5.25.0 and 5.26.0 to the 5.24.0 URN. For
	// example, a document tagged 5.18.0 is paired with the 5.16.0 namespace. Adding a version
	// means adding a line here and a matching line on every property, or that property has no
	// entry for it.
	[System.Serializable()]
	[System.ComponentModel.Description("Письмо в таможенный орган")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
	public class CustomsLetterType : AlbModel.AlbModelBase
	{
		// Type-specific fields
		private string m_PrDocumentName;
		// Holds the document number as plain text; the 1 to 50 length bounds declared on its
		// property are not checked when this field is written.
		private string m_PrDocumentNumber;
		// Holds the date as text exactly as assigned; nothing in this class parses it or checks
		// its form, though the property's attributes label the element with the DateTime type
		// name.
		private string m_PrDocumentDate;
		// The only field whose type is another aggregate rather than a string; it keeps its type's
		// default value until the setter runs.
		private CommonAggregateTypes.CustomsType m_Customs;
		
		#region Type-specific properties
		
		// Marked with a minimum length of 1 and a maximum of 250. The element name and cat_ru
		// prefix stay fixed while the namespace argument changes by version: 5.14.2 through 5.20.0
		// use the 5.10.0 common namespace, 5.21.0 uses its own, 5.22.0 and 5.23.0 use 5.22.0, and
		// 5.24.0 through 5.26.0 use 5.24.0. The sequence argument is 1 here, then 2, 3 and 4 on
		// the following properties, in declaration order.
		[System.ComponentModel.Description("Наименование документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			// Returns whatever was last assigned, null included; no default text is supplied when
			// nothing was set.
			get
			{
				return this.m_PrDocumentName;
			}
			// Stores the value unchanged, with no trimming and no length check. An empty string or
			// a 300-character name is therefore kept as is here, despite the 1 to 250 bounds
			// declared above.
			set
			{
				this.m_PrDocumentName = value;
			}
		}
		
		// Uses the same cat_ru prefix and the same version-to-namespace pairs as the name
		// property, with sequence argument 2 and a tighter length range of 1 to 50. The three
		// cat_ru properties share identical namespace mappings, so a namespace edit for one
		// version applies to the matching line on each of them.
		[System.ComponentModel.Description("Номер документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			// Returns the stored text directly, so a caller sees null until a number is assigned.
			get
			{
				return this.m_PrDocumentNumber;
			}
			// Accepts any string, null or empty included, with no check against the 50-character
			// limit declared above.
			set
			{
				this.m_PrDocumentNumber = value;
			}
		}
		
		// Carries no length attributes, unlike the two string properties before it. Its type label
		// is DateTime rather than String, while its namespace for each version matches those two
		// properties; the sequence argument is 3.
		[System.ComponentModel.Description("Дата документа")]
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			// Yields the raw stored text, so a caller needing a date value has to convert this
			// string itself.
			get
			{
				return this.m_PrDocumentDate;
			}
			// Keeps the text verbatim, so the date's format is whatever the caller supplied.
			set
			{
				this.m_PrDocumentDate = value;
			}
		}
		
		// Switches to the apsd prefix and this class's own AppPersonSubmitDocs namespace. Its
		// per-version URNs repeat the class-level list exactly: for example, 5.14.5 maps to the
		// 5.14.3 URN and 5.26.0 to the 5.24.0 URN in both places. The type label is null rather
		// than a type name, the sequence argument is 4, and no length bounds are declared.
		[System.ComponentModel.Description("Таможенный орган")]
		[AlbModel.AlbProperty("5.14.2", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.3", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "apsd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CommonAggregateTypes.CustomsType Customs
		{
			// Returns the stored field as it is, without creating an instance on first read.
			get
			{
				return this.m_Customs;
			}
			// Replaces the aggregate in a single assignment; nothing here inspects or validates
			// the incoming value.
			set
			{
				this.m_Customs = value;
			}
		}
		
		#endregion
	}
}
