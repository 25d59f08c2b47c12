/*
 * Holds the details of one presented document as seven string properties. Each property is backed
 * by a private field, and its get and set store and return the value unchanged. Everything else
 * sits in attributes. The class-level AlbClass entries map each model version from 5.15.0 to
 * 5.26.0 to a namespace version, and several model versions share one: 5.17.0 uses 5.16.0, 5.19.0
 * uses 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. Each property's AlbProperty entries give, per
 * model version, a prefix, an element name, a namespace, an ordinal rising from 1 to 7, the
 * XmlElement kind and a type name. Length limits are declared by attributes as well, and nothing
 * in this class checks them when a value is set.
 */
namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes
{
	/// <summary>
	/// Сведения о представленных документах
	/// </summary>
	[global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0")]
	[global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0")]
	[global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0")]
	[global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0")]
	[global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0")]
	[global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0")]
	[global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0")]
	[global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0")]
	[global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0")]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0")]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0")]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0")]
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о представленных документах")]
	public class DocExtendedType_49 : global::AlbModel.AlbModelBase
	{
		
		#region PrDocumentName
		
		// Backing store for PrDocumentName (the document's name). It is null after construction
		// and afterwards holds whatever the setter last received. Because the class is marked
		// Serializable, field-based serializers write this field by its name, so renaming it
		// changes that serialized form.
		private string m_PrDocumentName;

		// The first three properties use the cat_ru prefix and the CommonAggregateTypes namespace,
		// not the class's own namespace. Model versions 5.15.0 through 5.20.0 point at 5.10.0,
		// 5.21.0 and 5.22.0 have their own, 5.23.0 reuses 5.22.0, and 5.24.0 to 5.26.0 reuse
		// 5.24.0. Adding a model version means adding an entry here and on each of the other six
		// properties, keeping this property's ordinal 1.
		[global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Наименование документа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		public string PrDocumentName
		{
			// Returns the stored reference as is, so the result is null until something has been
			// assigned.
			get
			{
				return this.m_PrDocumentName;
			}
			// Stores the value without trimming or checking it. A null, an empty string or a name
			// longer than the 250 characters declared above is kept exactly as given.
			set
			{
				this.m_PrDocumentName = value;
			}
		}
		#endregion
		#region PrDocumentNumber
		
		// Backing store for the document number. It starts as null and receives values only
		// through the PrDocumentNumber setter, so it can hold any length despite the 50-character
		// limit declared on the property.
		private string m_PrDocumentNumber;

		// These entries follow the same version-to-namespace mapping as PrDocumentName and carry
		// ordinal 2. For example, under model 5.23.0 this element resolves to the
		// CommonAggregateTypes 5.22.0 namespace, and under 5.19.0 to 5.10.0.
		[global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Номер документа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		public string PrDocumentNumber
		{
			// Hands back the stored string directly, with no default substituted for null.
			get
			{
				return this.m_PrDocumentNumber;
			}
			// Assigns the value unconditionally. The declared range of 1 to 50 characters is not
			// enforced on this path, so a string of 0 or 60 characters is accepted here.
			set
			{
				this.m_PrDocumentNumber = value;
			}
		}
		#endregion
		#region PrDocumentDate
		
		// The document date is kept as a string, not as a DateTime. Whatever text is assigned is
		// stored unchanged, with no parsing or culture conversion in this class.
		private string m_PrDocumentDate;

		// Each entry names the type DateTime although the property and field are strings, so any
		// conversion between text and a date happens elsewhere. This property carries ordinal 3
		// and the same namespace mapping as the two before it. Unlike its neighbours, it declares
		// no minimum or maximum length.
		[global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.Description("Дата документа")]
		public string PrDocumentDate
		{
			// Returns the raw stored text, or null if no date was ever assigned.
			get
			{
				return this.m_PrDocumentDate;
			}
			// Takes any string, including one that is empty or not in a date form. Nothing here
			// rejects or normalises it, so a value such as an arbitrary word is stored as given.
			set
			{
				this.m_PrDocumentDate = value;
			}
		}
		#endregion
		#region CustomsDocumentCode
		
		// Backing store for the customs document code. Like the other fields, it is null until set
		// and keeps whatever string it is given.
		private string m_CustomsDocumentCode;

		// From here on the properties use the catProc_ru prefix and the class's own
		// ProcessingCommonAggregateTypes namespace. Each entry maps its model version to the same
		// namespace version as the class-level AlbClass entries, for example 5.25.0 to 5.24.0. New
		// model versions should be added in step with the class attributes, with ordinal 4 kept
		// here.
		[global::AlbModel.AlbProperty("5.15.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Код вида представленного документа в соответствии с классификатором документов и сведений (" +
			"РК ТС №378)")]
		[global::System.ComponentModel.DataAnnotations.StringLength(5)]
		public string CustomsDocumentCode
		{
			// Returns the stored code directly; null when unset.
			get
			{
				return this.m_CustomsDocumentCode;
			}
			// Stores the code unchecked. The StringLength(5) attribute above gives a maximum of
			// five characters and, by its default, no minimum, so an empty string meets it. A
			// six-character code is still accepted here, because nothing in this setter consults
			// the attribute.
			set
			{
				this.m_CustomsDocumentCode = value;
			}
		}
		#endregion
		#region ElectronicDocumentID
		
		// Backing store for the identifier that the customs information system assigns to a
		// document submitted electronically. It is null until assigned.
		private string m_ElectronicDocumentID;

		// Ordinal 5, with the same per-version namespace mapping as CustomsDocumentCode. The
		// length attributes allow 1 to 36 characters. Unlike the previous property, the limit here
		// uses the AlbMinLength and AlbMaxLength attributes, not the DataAnnotations one.
		[global::AlbModel.AlbProperty("5.15.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при предста" +
			"влении документа в электронном виде")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(36)]
		public string ElectronicDocumentID
		{
			// Returns the stored identifier reference, null if never assigned.
			get
			{
				return this.m_ElectronicDocumentID;
			}
			// Keeps the value exactly as given. A 40-character string or an empty one is stored,
			// even though both fall outside the 1 to 36 range declared above.
			set
			{
				this.m_ElectronicDocumentID = value;
			}
		}
		#endregion
		#region ElectronicArchID
		
		// Backing store for the identifier of the electronic document storage. It starts null and
		// is changed only through the ElectronicArchID setter.
		private string m_ElectronicArchID;

		// Ordinal 6 and the same namespace mapping as the two properties above it. It declares the
		// same 1 to 36 length range as ElectronicDocumentID.
		[global::AlbModel.AlbProperty("5.15.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электро" +
			"нном виде")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(36)]
		public string ElectronicArchID
		{
			// Returns the stored storage identifier unchanged, or null.
			get
			{
				return this.m_ElectronicArchID;
			}
			// Stores the value without validation. Setting this property does not clear or alter
			// ElectronicDocumentID or any other property, since each setter touches only its own
			// field.
			set
			{
				this.m_ElectronicArchID = value;
			}
		}
		#endregion
		#region DocumentModeID
		
		// Backing store for the document kind code taken from the album of electronic document
		// formats. This code is separate from the five-character CustomsDocumentCode, and each can
		// be set without the other.
		private string m_DocumentModeID;

		// Ordinal 7, the highest in this class, with the catProc_ru prefix and the same
		// per-version mapping as the other processing-namespace properties. Its declared length
		// range is 1 to 30 characters.
		[global::AlbModel.AlbProperty("5.15.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм " +
			"документов")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(30)]
		public string DocumentModeID
		{
			// Returns the stored code directly; null when unset.
			get
			{
				return this.m_DocumentModeID;
			}
			// Assigns the value as given. A 31-character code or an empty string is kept despite
			// the declared 1 to 30 range.
			set
			{
				this.m_DocumentModeID = value;
			}
		}
		#endregion
		
		// Declares no parameters and sets nothing, so all seven fields start as null. Before the
		// empty body runs, the language implicitly calls the parameterless AlbModelBase
		// constructor.
		public DocExtendedType_49()
		{
		}
	}
}
