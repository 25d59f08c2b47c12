/*
 * Stores the four values that describe one presented document (a name, a number, a date and a kind
 * code) as plain strings, with no logic beyond storing and returning them. Each public property
 * reads and writes one private field. Nothing here checks, converts or links the values, so any
 * mix is kept, including all null. The class and every property carry one attribute per version
 * key, naming the namespace, prefix, element name, order value and type label for that key. No
 * member here reads those attributes, so any checks or mapping they imply happen wherever they are
 * evaluated.
 */
using System;

using System.CodeDom.Compiler;

using System.Xml.Serialization;

using LorvaVel;

using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsRepresContract {
	/// <summary>
	/// Сведения о документах к товарам ДТ,  полномочия по которым подтверждены
	/// </summary>
	[Serializable()] 
	[Description("Сведения о документах к товарам ДТ,  полномочия по которым подтверждены")]

	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", null)]

	public class PresentedDocumentsType_17 : LorvaVelBase {
	
		// Backing store for PrDocumentName. It starts null and changes only through that
		// property's setter. The class is marked Serializable, and runtime serializers that work
		// on fields record it under this field name, so renaming it changes that serialized form.
		private string m_PrDocumentName;
	
		// Backing store for PrDocumentNumber. It is null until set and then holds whatever was
		// last assigned. The 1 to 50 character limits declared on the property are not checked on
		// the way in.
		private string m_PrDocumentNumber;
	
		// Holds the document date as text, not as a DateTime, even though the property's
		// attributes carry the type label "DateTime". Whatever text is assigned is returned
		// unchanged, so any conversion to or from a date must happen outside this class.
		private string m_PrDocumentDate;
	
		// Stores the kind code. The StringLength(5) attribute on its property sets a five
		// character maximum only for validation that inspects DataAnnotations, so a longer string
		// still lands in this field.
		private string m_PresentedDocumentModeCode;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

		public string PrDocumentName {
		
			// Returns the stored name unchanged. It is null until the setter runs, so callers that
			// use string members on it must check for null first. The attributes above give this
			// element order value 1 and, for each version key, a CommonAggregateTypes namespace
			// that moves independently of the class mapping. For key 5.13.2, for example, the
			// class maps to the contract namespace 5.13.2 while this element still names
			// CommonAggregateTypes 5.10.0.
			get {
				// Strings are immutable, so handing out the stored instance directly lets no
				// caller alter this object's name through the returned reference.
				return this.m_PrDocumentName;
			}
		
			set {
			
						// No length check is made here, so null, an empty string or a value over
						// 250 characters is stored as is. The WelvavioMinLength(1) and
						// WelvavioMaxLength(250) limits apply only where those attributes are
						// evaluated.
						this.m_PrDocumentName = value;
			}
		}
	
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]

		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

		public string PrDocumentNumber {
		
			// Returns the stored number as it was assigned. The attributes give this element order
			// value 2, between the name at 1 and the date at 3. For key 5.21.0 they name the
			// CommonAggregateTypes 5.21.0 namespace, while key 5.20.0 still names 5.10.0, so the
			// namespace depends on which key is chosen.
			get {
				return this.m_PrDocumentNumber;
			}
		
			// Assigns without checking the WelvavioMinLength(1) and WelvavioMaxLength(50) limits
			// declared above. An empty string, or a number of 51 characters, is stored and
			// returned as is. Only code that evaluates those attributes would reject it.
			set {
			
						// Overwrites any earlier number outright. The setter raises no event and
						// calls nothing else, so no other member of the object reacts to the new
						// value.
						this.m_PrDocumentNumber = value;
			}
		}
	
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]

		[WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

		public string PrDocumentDate {
		
			// Returns the date text exactly as stored. The attributes give this element the type
			// label "DateTime" and order value 3, but the property type is string. Reading it
			// therefore yields no DateTime and performs no parsing or culture handling.
			get {
				return this.m_PrDocumentDate;
			}
		
			// Accepts any string, including null, empty or text that is not a date. Unlike the
			// name and the number, this property declares no length attributes at all, so no
			// declared limit applies to it.
			set {
			
						// Replaces the previous date text even when the new value is equal to it.
						// The four properties are independent, so setting the date leaves the
						// name, number and code untouched.
						this.m_PrDocumentDate = value;
			}
		}
	
		/// <summary>
		/// Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
		/// </summary>
		[Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]

		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[WelvavioProperty("5.11.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "crc", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:CustomsRepresContract:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]

		public string PresentedDocumentModeCode {
		
			// Returns the stored code. The other three properties use the cat_ru prefix and
			// CommonAggregateTypes namespaces. This one uses the crc prefix and the contract's own
			// namespace, matching the class's WelvavioClass namespace for each key: for key
			// 5.14.5, both name the 5.14.3 contract namespace. Its order value 4 is the last of
			// the four.
			get {
				return this.m_PresentedDocumentModeCode;
			}
		
			// Stores the code without checking StringLength(5), so a six character code is kept.
			// It would be reported only if something runs DataAnnotations validation over the
			// property, for example Validator.TryValidateObject with all properties validated,
			// which fails it against the five character maximum. Null and empty strings pass that
			// check, since no minimum length is set and StringLength treats null as valid.
			set {
			
						// As with the other setters, the assignment returns nothing and notifies
						// no one. The code stays whatever was written last, with no link to the
						// document name, number or date set earlier.
						this.m_PresentedDocumentModeCode = value;
			}
		}
	}
}
