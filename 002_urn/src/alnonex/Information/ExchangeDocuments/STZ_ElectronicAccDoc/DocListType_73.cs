/*
 * Holds the details of one listed document as nullable text values, with attributes describing how
 * each value maps to an XML element. Each property carries one AlbProperty for each of the
 * versions 5.24.0, 5.25.0 and 5.26.0. All three name the same 5.24.0 type namespace, so the
 * versions map identically. The order values 1 to 9 fix the element sequence: first the cat_ru
 * elements, then catProc_ru, then stz_ead. Every accessor only reads or writes its backing field,
 * so the length, digit and minimum limits exist only as declared metadata, and nothing in this
 * class checks them.
 */
using System;
using System.Xml;

using AlbModel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc
{
	/// <summary>
	/// Сведения о документе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о документе")]
	[AlbClass(albVersion: "5.24.0", @namespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", typeName: null)]
	[AlbClass(albVersion: "5.25.0", @namespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", typeName: null)]
	[AlbClass(albVersion: "5.26.0", @namespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", typeName: null)]
	public class DocListType_73: AlbModelBase
	{
		/// <summary>
		/// Every backing field starts as null, and the class declares no constructor that fills any
		/// of them, so a fresh instance has all nine values unset.
		/// </summary>
		private System.String? m_PrDocumentName = null;
		/// <summary>
		/// The declared limit is 1 to 50 characters, but the field itself accepts any string,
		/// including an empty one.
		/// </summary>
		private System.String? m_PrDocumentNumber = null;
		/// <summary>
		/// The value is kept as text even though its mapping names DateTime, so any assigned text
		/// is stored unchanged, whether or not it is a well-formed date. This property declares no
		/// length limits.
		/// </summary>
		private System.String? m_PrDocumentDate = null;
		/// <summary>
		/// This is the only property here that uses the DataAnnotations StringLength limit (maximum
		/// 5) instead of the Alb min/max pair, so no minimum length is declared. For example,
		/// "12345" fits and "123456" exceeds it.
		/// </summary>
		private System.String? m_CustomsDocumentCode = null;
		/// <summary>
		/// Declared as 1 to 36 characters, the same bounds as the archive identifier that follows.
		/// </summary>
		private System.String? m_ElectronicDocumentID = null;
		/// <summary>
		/// Shares the 1-to-36 bounds of the document identifier but maps to its own element at
		/// order 6, and setting one identifier leaves the other untouched.
		/// </summary>
		private System.String? m_ElectronicArchID = null;
		/// <summary>
		/// Declared as 1 to 30 characters and mapped at order 7, the last of the catProc_ru
		/// elements.
		/// </summary>
		private System.String? m_DocumentModeID = null;
		/// <summary>
		/// Stored as text, although its mapping names Decimal with at most three total digits and a
		/// minimum of 0. For example, "7" and "125" fit those limits, while "1000" has four digits
		/// and "-1" falls below the minimum.
		/// </summary>
		private System.String? m_Position = null;
		/// <summary>
		/// Has the same three-digit and minimum-0 limits as the position and is mapped as the final
		/// element, at order 9.
		/// </summary>
		private System.String? m_SheetsNumber = null;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[AlbMinLengthAttribute(minLength: 1)]
		[AlbMaxLengthAttribute(maxLength: 250)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "cat_ru", propertyName: "PrDocumentName", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 1, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "cat_ru", propertyName: "PrDocumentName", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 1, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "cat_ru", propertyName: "PrDocumentName", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 1, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? PrDocumentName
		{
			// Returns the stored text as is, or null when nothing has been assigned.
			get { return m_PrDocumentName; }
			// Stores the value without trimming or length checks, so a 300-character name is kept
			// even though 250 is the declared maximum.
			set { m_PrDocumentName = value; }
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер документа")]
		[AlbMinLengthAttribute(minLength: 1)]
		[AlbMaxLengthAttribute(maxLength: 50)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "cat_ru", propertyName: "PrDocumentNumber", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 2, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "cat_ru", propertyName: "PrDocumentNumber", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 2, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "cat_ru", propertyName: "PrDocumentNumber", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 2, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? PrDocumentNumber
		{
			// Returns null until a number is assigned; no default value is substituted.
			get { return m_PrDocumentNumber; }
			// Overwrites any earlier number, and a later assignment of null clears it.
			set { m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата документа")]
		[AlbProperty(albVersion: "5.24.0", @namespace: "cat_ru", propertyName: "PrDocumentDate", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 3, propertyKind: AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "cat_ru", propertyName: "PrDocumentDate", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 3, propertyKind: AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "cat_ru", propertyName: "PrDocumentDate", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 3, propertyKind: AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String? PrDocumentDate
		{
			// Neither accessor parses anything, so the getter hands back exactly the assigned text
			// rather than a date value.
			get { return m_PrDocumentDate; }
			set { m_PrDocumentDate = value; }
		}

		/// <summary>
		/// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(maximumLength: 5)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "catProc_ru", propertyName: "CustomsDocumentCode", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 4, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "catProc_ru", propertyName: "CustomsDocumentCode", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 4, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "catProc_ru", propertyName: "CustomsDocumentCode", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 4, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? CustomsDocumentCode
		{
			get { return m_CustomsDocumentCode; }
			// An empty string is accepted here, and because StringLength sets only a maximum, it
			// also stays within the declared limit.
			set { m_CustomsDocumentCode = value; }
		}

		/// <summary>
		/// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов при " +
		    "представлении документа в электронном виде")]
		[AlbMinLengthAttribute(minLength: 1)]
		[AlbMaxLengthAttribute(maxLength: 36)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "catProc_ru", propertyName: "ElectronicDocumentID", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 5, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "catProc_ru", propertyName: "ElectronicDocumentID", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 5, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "catProc_ru", propertyName: "ElectronicDocumentID", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 5, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? ElectronicDocumentID
		{
			get { return m_ElectronicDocumentID; }
			// An identifier longer than 36 characters is stored without error, because the bound
			// exists only in the attributes.
			set { m_ElectronicDocumentID = value; }
		}

		/// <summary>
		/// Идентификатор хранилища электронных документов при представлении документа в электронном виде
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в элект" +
		    "ронном виде")]
		[AlbMinLengthAttribute(minLength: 1)]
		[AlbMaxLengthAttribute(maxLength: 36)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "catProc_ru", propertyName: "ElectronicArchID", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 6, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "catProc_ru", propertyName: "ElectronicArchID", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 6, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "catProc_ru", propertyName: "ElectronicArchID", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 6, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? ElectronicArchID
		{
			get { return m_ElectronicArchID; }
			set { m_ElectronicArchID = value; }
		}

		/// <summary>
		/// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
		[AlbMinLengthAttribute(minLength: 1)]
		[AlbMaxLengthAttribute(maxLength: 30)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "catProc_ru", propertyName: "DocumentModeID", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 7, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "catProc_ru", propertyName: "DocumentModeID", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 7, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "catProc_ru", propertyName: "DocumentModeID", typeNamespace: "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", isAttribute: false, order: 7, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? DocumentModeID
		{
			get { return m_DocumentModeID; }
			// Any text is stored; the 30-character bound is metadata only.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
		[AlbTotalDigitsFacetAttribute(totalDigits: 3)]
		[AlbMinInclusiveFacetAttribute(minInclusive: "0")]
		[AlbProperty(albVersion: "5.24.0", @namespace: "stz_ead", propertyName: "Position", typeNamespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", isAttribute: false, order: 8, propertyKind: AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "stz_ead", propertyName: "Position", typeNamespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", isAttribute: false, order: 8, propertyKind: AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "stz_ead", propertyName: "Position", typeNamespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", isAttribute: false, order: 8, propertyKind: AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String? Position
		{
			// Returns the text form, so callers that need a number must convert it themselves, and
			// a non-numeric value such as "abc" comes back unchanged.
			get { return m_Position; }
			set { m_Position = value; }
		}

		/// <summary>
		/// Количество листов 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество листов ")]
		[AlbTotalDigitsFacetAttribute(totalDigits: 3)]
		[AlbMinInclusiveFacetAttribute(minInclusive: "0")]
		[AlbProperty(albVersion: "5.24.0", @namespace: "stz_ead", propertyName: "SheetsNumber", typeNamespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", isAttribute: false, order: 9, propertyKind: AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "stz_ead", propertyName: "SheetsNumber", typeNamespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", isAttribute: false, order: 9, propertyKind: AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "stz_ead", propertyName: "SheetsNumber", typeNamespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", isAttribute: false, order: 9, propertyKind: AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String? SheetsNumber
		{
			// Like the position, this is returned as text rather than as a number.
			get { return m_SheetsNumber; }
			// Zero ("0") meets the declared minimum of 0, so an entry with no sheets can still be
			// expressed.
			set { m_SheetsNumber = value; }
		}
	}
}
