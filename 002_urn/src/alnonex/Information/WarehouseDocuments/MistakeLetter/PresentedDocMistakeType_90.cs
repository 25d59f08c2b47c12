/*
 * Holds one detected error in the details of a submitted document as a plain data object for the
 * AlbModel XML mapping. It has an order number plus four sub-objects, one each for an error in the
 * document's kind code, name, number and date. Each public property only reads or writes its
 * private field, with no checks, events or derived values, so callers may set them in any order.
 * The AlbClass and AlbProperty attributes bind the class and all five properties to the same 26
 * version strings, each mapped to one of 13 namespaces, and every property is marked as an XML
 * element under the prefix "ml".
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter
{
	/// <summary>
	/// Комплексный тип для описания выявленной ошибки в реквизитах представленного документа
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Комплексный тип для описания выявленной ошибки в реквизитах представленного документа")]
	[AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", null)]
	public class PresentedDocMistakeType_90 : AlbModelBase
	{
		/// <summary>
		/// Порядковый номер документа в соответствующем списке документов отчета о принятии по форме ДО-1
		/// </summary>
		string m_PrDocumentOrderNumber;
		/// <summary>
		/// Ошибка в коде вида документа
		/// </summary>
		DocModeCodeMistakeType_108 m_DocModeCodeMistake;
		/// <summary>
		/// Ошибка в наименовании документа
		/// </summary>
		DocNameMistakeType_236 m_DocNameMistake;
		/// <summary>
		/// Ошибка в номере документа
		/// </summary>
		DocNumberMistakeType_111 m_DocNumberMistake;
		/// <summary>
		/// Ошибка в дате документа
		/// </summary>
		DocDateMistakeType_202 m_DocDateMistake;
		/// <summary>
		/// Порядковый номер документа в соответствующем списке документов отчета о принятии по форме ДО-1
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер документа в соответствующем списке документов отчета о принятии по форме ДО-1")]
		[AlbMinInclusiveFacet("1")]
		[AlbTotalDigitsFacet(10)]
		[AlbProperty("5.11.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "ml", "PrDocumentOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrDocumentOrderNumber
		{
			// Returns the stored text unchanged. It stays null until the setter runs, because the
			// private field has no initializer and nothing else in this class writes it. The value
			// is a string even though every AlbProperty entry tags it "Decimal", so a caller that
			// needs a number must parse it: after setting "42", this getter gives back the string
			// "42", not the decimal 42. The property carries the number 1 in all 26 of its
			// entries, ahead of the four error properties numbered 2 to 5.
			get { return m_PrDocumentOrderNumber; }
			// Stores the value as given, with no check against the two facets declared on this
			// property. The min-inclusive facet of "1" and the total-digits facet of 10 exist only
			// as attributes here. So "0", "-5", "abc" or the 11-digit "12345678901" are all
			// accepted by this setter, and null clears the number. A value that meets both facets
			// is at least 1 and has at most ten digits in total. "9999999999" is the largest whole
			// number that fits, and "1.5" also fits, since it has two digits and is above 1.
			set { m_PrDocumentOrderNumber = value; }
		}
		/// <summary>
		/// Ошибка в коде вида документа
		/// </summary>
		[System.ComponentModel.Description("Ошибка в коде вида документа")]
		[AlbProperty("5.11.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ml", "DocModeCodeMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public DocModeCodeMistakeType_108 DocModeCodeMistake
		{
			// Returns the object last assigned, or the field's default if nothing was assigned.
			// This property carries the number 2 in each of its 26 AlbProperty entries, between
			// the order number's 1 and the name error's 3. Like the other three error properties,
			// its entries pass null where the order number passes "Decimal", and that type hint is
			// the only way they differ from the order number's entries.
			get { return m_DocModeCodeMistake; }
			// Assigns the value with no null check or validation, so a caller can replace or clear
			// the kind-code error at any time. No other field in this class is kept in step with
			// it, so setting it leaves the order number and the name, number and date errors
			// untouched. For each version, its namespace string is the same one the class-level
			// AlbClass entry gives for that version. For example, versions "5.11.0" through
			// "5.13.0" all use the "5.10.0" namespace here and on the class.
			set { m_DocModeCodeMistake = value; }
		}
		/// <summary>
		/// Ошибка в наименовании документа
		/// </summary>
		[System.ComponentModel.Description("Ошибка в наименовании документа")]
		[AlbProperty("5.11.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ml", "DocNameMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public DocNameMistakeType_236 DocNameMistake
		{
			// Returns the stored name-error object unchanged; this property carries the number 3
			// in each AlbProperty entry. Several versions share one namespace, and the sharing
			// pattern is identical on the class and on all five properties. For example, version
			// "5.19.0" uses the "5.18.0" namespace, and "5.13.2" through "5.14.2" all use
			// "5.13.1". The namespace "5.10.0" appears only as a target, never as a version string
			// of its own.
			get { return m_DocNameMistake; }
			// Writes the field directly and keeps no history, so a second assignment overwrites
			// the first with nothing recorded. Assigning null, where the type allows it, removes
			// the name error from this object just as for the other error properties. The getter
			// above reads this field and nothing else, so any value set here is exactly what the
			// getter returns next.
			set { m_DocNameMistake = value; }
		}
		/// <summary>
		/// Ошибка в номере документа
		/// </summary>
		[System.ComponentModel.Description("Ошибка в номере документа")]
		[AlbProperty("5.11.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ml", "DocNumberMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public DocNumberMistakeType_111 DocNumberMistake
		{
			// Returns the stored number-error object; this property carries the number 4 in each
			// AlbProperty entry. The attribute lists are written in string order of the version,
			// so "5.8.0", "5.9.0" and "5.9.1" come after "5.26.0". That position says nothing
			// about which version is older; the version string itself is what pairs each entry
			// with its namespace.
			get { return m_DocNumberMistake; }
			// Plain assignment, with no check that this number error agrees with the order number
			// or with the other errors. Any combination of the four error fields being set or
			// empty is allowed by this class. Whether a given combination is acceptable is decided
			// outside these accessors, if at all.
			set { m_DocNumberMistake = value; }
		}
		/// <summary>
		/// Ошибка в дате документа
		/// </summary>
		[System.ComponentModel.Description("Ошибка в дате документа")]
		[AlbProperty("5.11.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ml", "DocDateMistake", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public DocDateMistakeType_202 DocDateMistake
		{
			// Returns the stored date-error object. This is the last property, numbered 5 in every
			// entry, after the number error's 4. The newest namespace string, "5.24.0", is shared
			// by versions "5.24.0", "5.25.0" and "5.26.0", both here and on the class.
			get { return m_DocDateMistake; }
			// Stores the value with no validation, in the same way as the other four setters.
			// Across the class, every one of the 26 version strings appears exactly once on the
			// class and once on each of the five properties, with the same namespace in all six
			// places. When adding or changing a version, update the AlbClass entry and all five
			// property lists together, using the same namespace string and the same element
			// number, so the six lists stay matched.
			set { m_DocDateMistake = value; }
		}
	}
}
