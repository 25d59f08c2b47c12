/*
 * Holds one document entry as a serializable model derived from AlbModelBase: sixteen private
 * fields, each exposed through a property whose getter returns the field and whose setter stores
 * the value without checks. The class and property attributes carry the mapping data for each
 * schema version from 5.14.5 to 5.26.0: namespace, element name, prefix, position, declared type
 * and value facets such as length and digit bounds. Every value is kept as a string, including the
 * ones the attributes declare as DateTime or Decimal; the one exception is DocumentBody, typed
 * DocumentBodyType_99. No member here reads the attributes, converts a value or enforces a facet,
 * so any parsing or validation happens outside this class. Properties can be set in any order, and
 * unset ones stay null.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry{
	///<summary>
	///Сведения о документе
	///</summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о документе")]
	[AlbClass(version="5.14.5", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", pref=null)]
	[AlbClass(version="5.15.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", pref=null)]
	[AlbClass(version="5.16.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", pref=null)]
	[AlbClass(version="5.17.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", pref=null)]
	[AlbClass(version="5.18.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", pref=null)]
	[AlbClass(version="5.19.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", pref=null)]
	[AlbClass(version="5.20.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", pref=null)]
	[AlbClass(version="5.21.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", pref=null)]
	[AlbClass(version="5.22.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", pref=null)]
	[AlbClass(version="5.23.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", pref=null)]
	[AlbClass(version="5.24.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", pref=null)]
	[AlbClass(version="5.25.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", pref=null)]
	[AlbClass(version="5.26.0", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", pref=null)]
	public class DocumentInfoType_77 : AlbModelBase {
		
		// Backing store for PrDocumentName. The constructor assigns nothing, so it starts as null.
		// Afterwards it holds whatever string the setter last received, including an empty string,
		// even though the property's attributes bound the name to 1 to 250 characters.
		private string m_PrDocumentName;
		// Backing store for PrDocumentNumber. It starts as null and takes any string the setter
		// passes in. The 1 to 50 character bound is declared only on the property's attributes and
		// is not checked on this path.
		private string m_PrDocumentNumber;
		// Holds as text a value that the property's mapping declares as DateTime. Nothing in this
		// class parses or formats it, so the field keeps exactly the characters the caller
		// supplied, and it stays null until set.
		private string m_PrDocumentDate;
		// Backing store for DocCode. Its only length rule is the DataAnnotations StringLength(5)
		// on the property, which caps the length at five characters and sets no minimum. This
		// differs from the AlbMinLength and AlbMaxLength pairs used on the other text fields.
		private string m_DocCode;
		// The only field not typed as string. It holds the nested body model of type
		// DocumentBodyType_99 and is null until a caller assigns one. The property's mapping gives
		// type=null, unlike the String, DateTime and Decimal types named on the other properties.
		private DocumentBodyType_99 m_DocumentBody;
		// Backing store for ArchDeclID, bounded by the property's attributes to 1 to 36
		// characters. It starts as null and is not trimmed or checked when set.
		private string m_ArchDeclID;
		// Backing store for ArchID. It has the same 1 to 36 character bounds as the other three
		// archive identifier fields, and like them it starts as null.
		private string m_ArchID;
		// Backing store for ArchDocID, one of four archive identifier fields that share the 1 to
		// 36 character bounds. Each of the four is stored and returned unchanged, with no link
		// between them in this class.
		private string m_ArchDocID;
		// Backing store for ArchDocumentID. It is distinct from m_ArchDocID even though the two
		// names are close, and it maps to its own element at a later position in every version.
		private string m_ArchDocumentID;
		// Backing store for ArchDocStatus. The property bounds it to 1 to 50 characters, but this
		// class accepts and keeps any string.
		private string m_ArchDocStatus;
		// Text of a value that the property's mapping declares as DateTime. As with
		// m_PrDocumentDate, no parsing happens here, so the stored characters are returned exactly
		// as written.
		private string m_ArchDocDate;
		// Text of another value declared as DateTime. Unlike the other Pr-named fields, its
		// property maps to the RegFW prefix and this registry's own namespace, not to cat_ru.
		private string m_PrDocumentTerm;
		// Backing store for DocumentIssueAgency. The property allows 1 to 250 characters, the same
		// range as PrDocumentName, but the value is stored without any check.
		private string m_DocumentIssueAgency;
		// Holds as a string a number that the mapping declares as Decimal. Its facets allow at
		// most five digits, a minimum of 0 and no fraction digits, so the allowed range is 0 to
		// 99999. The string itself is never parsed here.
		private string m_DocumentSheetNumber;
		// Backing store for DocumentModeID. The property bounds it to 1 to 30 characters, and it
		// starts as null like every other field.
		private string m_DocumentModeID;
		// Holds as a string a number declared as Decimal. Only versions 5.19.0 and later map this
		// field at all; the mappings for 5.14.5 through 5.18.0 have no entry for it, so a value
		// set here has no element under those versions.
		private string m_Numeric;
		
		///<summary>
		///Наименование документа
		///</summary>
		[System.ComponentModel.Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(version="5.14.5", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.21.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="cat_ru", name="PrDocumentName", ns="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, pos=1, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string PrDocumentName {
			// Returns the stored reference unchanged, or null if the property was never set. In
			// every version this element uses the cat_ru prefix, sits at position 1 and lives in
			// the CommonAggregateTypes namespace. That namespace follows the schema version in
			// steps: 5.10.0 for 5.14.5 through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and
			// 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
			get { return m_PrDocumentName; }
			// Assigns the incoming value directly. The 1 to 250 length bounds and nillable=false
			// are declared in the attributes only. This setter accepts null, an empty string, or a
			// 300-character name alike, and replaces any earlier value.
			set { m_PrDocumentName = value; }
		}
		
		///<summary>
		///Номер документа
		///</summary>
		[System.ComponentModel.Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(version="5.14.5", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.21.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="cat_ru", name="PrDocumentNumber", ns="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, pos=2, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string PrDocumentNumber {
			// Returns the stored number text as set. Like PrDocumentName, this element stays at
			// position 2 under the cat_ru prefix in every version, and its CommonAggregateTypes
			// namespace follows the same version steps. Adding Numeric in 5.19.0 does not move it.
			get { return m_PrDocumentNumber; }
			// Stores the value without checks. A 51-character string goes past the declared
			// maximum of 50, and an empty string falls below the minimum of 1, yet this setter
			// keeps either one.
			set { m_PrDocumentNumber = value; }
		}
		
		///<summary>
		///Дата документа
		///</summary>
		[System.ComponentModel.Description("Дата документа")]
		[AlbProperty(version="5.14.5", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.15.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.16.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.17.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.18.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.19.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.20.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.10.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.21.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.21.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.22.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.23.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.22.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.24.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.25.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.26.0", pref="cat_ru", name="PrDocumentDate", ns="urn:alnonex:CommonAggregateTypes:5.24.0", nillable=false, pos=3, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		public string PrDocumentDate {
			// Returns the raw text. The mapping declares DateTime at position 3 under cat_ru, but
			// this getter does no conversion, so callers that need a date must parse the string
			// themselves.
			get { return m_PrDocumentDate; }
			// Keeps the string exactly as given. Because the field is text, any string is
			// accepted, including one that cannot be read as a date. No length facets are attached
			// to this property.
			set { m_PrDocumentDate = value; }
		}
		
		///<summary>
		///Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении  сведений в графе 44 ДТ)
		///</summary>
		[System.ComponentModel.Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов," +
			" используемых при заявлении сведений в графе 44 ДТ)")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[AlbProperty(version="5.14.5", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="DocCode", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string DocCode {
			// Returns the stored code. Under versions 5.14.5 through 5.18.0 the element is at
			// position 4. From 5.19.0 on it moves to position 5, because Numeric takes position 4
			// there. Every later element shifts by one in the same way.
			get { return m_DocCode; }
			// Stores the value without checks. StringLength(5) comes from DataAnnotations, so a
			// validator that honors it would accept "12345" and reject "123456". It sets no
			// minimum, so an empty string passes that rule. Null is accepted here regardless.
			set { m_DocCode = value; }
		}
		
		///<summary>
		///Документ (бинарные данные)
		///</summary>
		[System.ComponentModel.Description("Документ (бинарные данные)")]
		[AlbProperty(version="5.14.5", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.15.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.16.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.17.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.18.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=5, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.19.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.20.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.21.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.22.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.23.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.24.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.25.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		[AlbProperty(version="5.26.0", pref="RegFW", name="DocumentBody", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type=null)]
		public DocumentBodyType_99 DocumentBody {
			// Returns the nested body model, or null if none was assigned. Its position is 5 for
			// versions 5.14.5 through 5.18.0 and 6 from 5.19.0. The RegFW namespace version
			// matches the class-level mapping for each schema version.
			get { return m_DocumentBody; }
			// Replaces the nested model with the given one, null included. No copy is made in this
			// class, and nothing here checks the nillable=false marker.
			set { m_DocumentBody = value; }
		}
		
		///<summary>
		///Уникальный идентификатор декларанта в Электронном Архиве Декларанта
		///</summary>
		[System.ComponentModel.Description("Уникальный идентификатор декларанта в Электронном Архиве Декларанта")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty(version="5.14.5", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=6, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="ArchDeclID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string ArchDeclID {
			// Returns the stored identifier. It is mapped at position 6 before 5.19.0 and at 7
			// from then on. As with all RegFW elements, schema versions that share a namespace
			// share one: 5.15.0 for 5.16.0 through 5.18.0, 5.22.0 for 5.23.0, and 5.24.0 for
			// 5.25.0 and 5.26.0.
			get { return m_ArchDeclID; }
			// Accepts any string. A 37-character value exceeds the declared maximum of 36, but the
			// setter still stores it.
			set { m_ArchDeclID = value; }
		}
		
		///<summary>
		///Уникальный идентификатор архива декларанта (используется при запросе документа из архива)
		///</summary>
		[System.ComponentModel.Description("Уникальный идентификатор архива декларанта (используется при запросе документа из архива)")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty(version="5.14.5", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=7, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="ArchID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string ArchID {
			// Returns the stored identifier. It is mapped at position 7 before 5.19.0 and at 8
			// afterward, one slot after ArchDeclID in every version.
			get { return m_ArchID; }
			// Stores the value as given. The 1 to 36 bound sits in the attributes and is not
			// applied on assignment.
			set { m_ArchID = value; }
		}
		
		///<summary>
		///Уникальный идентификатор документа в архиве (используется при запросе документа из архива)
		///</summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа в архиве (используется при запросе документа из архива)")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty(version="5.14.5", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=8, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="ArchDocID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string ArchDocID {
			// Returns the stored identifier. It is mapped at position 8 for versions 5.14.5
			// through 5.18.0 and at 9 from 5.19.0.
			get { return m_ArchDocID; }
			// Stores the value as given. No relation to ArchID or ArchDocumentID is enforced, so
			// the four archive identifiers can be set independently or left null.
			set { m_ArchDocID = value; }
		}
		
		///<summary>
		///Уникальный идентификатор документа (используется при запросе документа из архива)
		///</summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа (используется при запросе документа из архива)")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty(version="5.14.5", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=9, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="ArchDocumentID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string ArchDocumentID {
			// Returns the stored identifier. It is mapped at position 9 before 5.19.0 and at 10
			// from then on, directly after ArchDocID.
			get { return m_ArchDocumentID; }
			// Stores the value without checks against its 1 to 36 character bounds.
			set { m_ArchDocumentID = value; }
		}
		
		///<summary>
		///Статус документа в архиве
		///</summary>
		[System.ComponentModel.Description("Статус документа в архиве")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty(version="5.14.5", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=10, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="ArchDocStatus", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string ArchDocStatus {
			// Returns the status text. It is mapped at position 10 before 5.19.0 and at 11
			// afterward.
			get { return m_ArchDocStatus; }
			// Stores the value as given. A 60-character status would exceed the declared
			// 50-character maximum, but this setter still stores it.
			set { m_ArchDocStatus = value; }
		}
		
		///<summary>
		///Дата/время помещения документа в архив (последнего изменения документа)
		///</summary>
		[System.ComponentModel.Description("Дата/время помещения документа в архив (последнего изменения документа)")]
		[AlbProperty(version="5.14.5", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=11, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="ArchDocDate", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		public string ArchDocDate {
			// Returns the raw text of a value declared as DateTime. It is mapped at position 11
			// before 5.19.0 and at 12 from then on. No parsing or time zone handling happens in
			// this class.
			get { return m_ArchDocDate; }
			// Stores the string exactly as given, so any text is accepted, whether or not it can
			// be read as a date.
			set { m_ArchDocDate = value; }
		}
		
		///<summary>
		///Срок действия документа
		///</summary>
		[System.ComponentModel.Description("Срок действия документа")]
		[AlbProperty(version="5.14.5", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=12, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="PrDocumentTerm", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="DateTime")]
		public string PrDocumentTerm {
			// Returns the raw text, declared as DateTime. It is mapped at position 12 before
			// 5.19.0 and at 13 afterward. Unlike PrDocumentName, PrDocumentNumber and
			// PrDocumentDate, it is mapped under RegFW, not cat_ru.
			get { return m_PrDocumentTerm; }
			// Stores the string as given. No length facets apply, and nothing here compares it
			// with PrDocumentDate or ArchDocDate.
			set { m_PrDocumentTerm = value; }
		}
		
		///<summary>
		///Орган, выдавший документ
		///</summary>
		[System.ComponentModel.Description("Орган, выдавший документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(version="5.14.5", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=13, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="DocumentIssueAgency", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string DocumentIssueAgency {
			// Returns the stored text. It is mapped at position 13 before 5.19.0 and at 14 from
			// then on.
			get { return m_DocumentIssueAgency; }
			// Stores the value as given. The declared 1 to 250 character range is not applied on
			// assignment.
			set { m_DocumentIssueAgency = value; }
		}
		
		///<summary>
		///Количество листов в документе
		///</summary>
		[System.ComponentModel.Description("Количество листов в документе")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(0)]
		[AlbProperty(version="5.14.5", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=14, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="DocumentSheetNumber", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		public string DocumentSheetNumber {
			// Returns the number as text. It is mapped at position 14 before 5.19.0 and at 15
			// afterward, with declared type Decimal. Callers that need a numeric value must
			// convert the string themselves.
			get { return m_DocumentSheetNumber; }
			// Stores the string without parsing. Under the facets, "12" fits and so does "0",
			// since MinInclusive is 0. "123456" has six digits, more than the total of 5. "-1" is
			// below the minimum. "3.5" has a fraction digit, which FractionDigits(0) bars. This
			// setter accepts all of them.
			set { m_DocumentSheetNumber = value; }
		}
		
		///<summary>
		///Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
		///</summary>
		[System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм до" +
			"кументов")]
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		[AlbProperty(version="5.14.5", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.15.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.16.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.17.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.18.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", nillable=false, pos=15, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=16, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=16, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=16, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=16, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=16, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=16, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=16, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="DocumentModeID", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=16, kind=AlbPropertyAttributeKind.XmlElement, type="String")]
		public string DocumentModeID {
			// Returns the stored code. It is the last element in every version: position 15 before
			// 5.19.0 and 16 from then on.
			get { return m_DocumentModeID; }
			// Stores the value as given, whatever its length. The declared bounds are 1 to 30
			// characters.
			set { m_DocumentModeID = value; }
		}
		
		///<summary>
		///Номер документа по порядку
		///</summary>
		[System.ComponentModel.Description("Номер документа по порядку")]
		[AlbTotalDigitsFacet(4)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty(version="5.19.0", pref="RegFW", name="Numeric", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.20.0", pref="RegFW", name="Numeric", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.21.0", pref="RegFW", name="Numeric", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.22.0", pref="RegFW", name="Numeric", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.23.0", pref="RegFW", name="Numeric", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.24.0", pref="RegFW", name="Numeric", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.25.0", pref="RegFW", name="Numeric", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		[AlbProperty(version="5.26.0", pref="RegFW", name="Numeric", ns="urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", nillable=false, pos=4, kind=AlbPropertyAttributeKind.XmlElement, type="Decimal")]
		public string Numeric {
			// Returns the number as text. It is mapped only for versions 5.19.0 through 5.26.0,
			// always at position 4, which is why DocCode and every later element sit one position
			// higher in those versions. It is declared as Decimal.
			get { return m_Numeric; }
			// Stores the string without parsing. The facets set a minimum of 1 and at most four
			// digits, so "0" falls below the range and "10000" has too many digits. Unlike
			// DocumentSheetNumber, no FractionDigits facet is attached. Under versions before
			// 5.19.0 no element maps this property.
			set { m_Numeric = value; }
		}
		// Runs only the base constructor, so every field starts null, DocumentBody included. No
		// defaults are filled in here for the elements that the attributes mark nillable=false.
		public DocumentInfoType_77() : 
				base() {
		}
	}
}
