/*
 * Holds one preceding-document row of a customs audit decision as five values, each property
 * reading and writing its own private field with no checks or side effects. The class and property
 * attributes pair version strings with XML namespaces and give each property an element name, the
 * prefix "dca", a position and a value kind. Some versions reuse an earlier namespace: 5.14.2 maps
 * to the 5.14.0 namespace, 5.14.5 to 5.14.3, and 5.25.0 and 5.26.0 to 5.24.0. Two properties share
 * element name PrecedingDocumentNumber at position 3, each tagged for a different version range.
 * The setters accept any value, including null, and no call order is needed.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	/// <summary>
	/// Предшествующий документ
	/// </summary>
	[System.ComponentModel.Description("Предшествующий документ")]
	[Serializable()]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
	public class PrecedingDocumentsType_221 : LorvaVelBase
	{
	
		/// <summary>
		/// Порядковый номер строки
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер строки")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.13.2", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "dca", "LineNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LineNumber
		{
			// Returns the stored text as it is, or null until the setter has run. Nothing here
			// parses it as a number, even though the attributes give its kind as "Decimal".
			// Comparing or sorting these values as strings therefore uses text order. For example,
			// "10" sorts before "9", so convert them first if numeric order matters.
			get
			{
				// The value is not trimmed or padded on the way out, so a stored " 7" comes back
				// as " 7", not "7".
				return this.m_LineNumber;
			}
			// The attributes declare a total of 5 digits, a minimum of 0 and 0 fraction digits.
			// Read as XML Schema facets, these allow whole numbers from 0 to 99999. This setter
			// checks none of them: "-1", "123456" or "1.5" are all stored as given. Any
			// enforcement depends on code that reads the attributes.
			set
			{
				// Each assignment replaces the previous value. Assigning null clears it, and the
				// getter then returns null again.
				this.m_LineNumber = value;
			}
		}
		
		/// <summary>
		/// Код вида предшествующего документа (09035 – для декларации на товары, 09013 – для транзитной декларации, 09036 – для декларации на транспортное средство, 09037 – для заявления о выпуске товаров до подачи декларации на товары, 09999 – для иного документа)
		/// </summary>
		[StringLength(5)]
		[System.ComponentModel.Description("Код вида предшествующего документа (09035 – для декларации на товары, \r\n09013 – для транзитной декларации, 09036 – для декларации на транспортное средство, 09037 – для заявления о выпуске товаров до подачи декларации \r\nна товары, 09999 – для иного документа)")]
		[WelvavioProperty("5.13.2", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dca", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrecedingDocumentModeCode
		{
			// Returns the raw code string as stored. The getter does not compare it with the list
			// of codes in the summary, so an unlisted five-character value comes back unchanged.
			get
			{
				// Null is returned when no code has been assigned, because the backing field has
				// no initializer.
				return this.m_PrecedingDocumentModeCode;
			}
			// StringLength(5) comes from System.ComponentModel.DataAnnotations and takes effect
			// only when a validator, such as Validator.TryValidateObject, runs over the instance.
			// A plain assignment of a six-character string succeeds here and is kept.
			set
			{
				// Across every listed version this element sits at position 2. That places it
				// after LineNumber at position 1 and before the document number and goods number
				// at positions 3 and 4.
				this.m_PrecedingDocumentModeCode = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер предшествующего документа
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер предшествующего документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.13.2", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrecedingDocumentNumber
		{
			// This string form carries attributes only for versions 5.13.2 through 5.17.0. From
			// 5.18.0 through 5.26.0, the same element name and position 3 are tagged instead on
			// PrecedingDocumentNumber__1. For a 5.20.0 document, for instance, this property has
			// no attribute at all, so code that picks members by version attribute would find the
			// DocNumberType_0 one.
			get
			{
				// Returns whatever was last assigned, with no length check. The value may be empty
				// or null even though the attributes declare a minimum length of 1.
				return this.m_PrecedingDocumentNumber;
			}
			// WelvavioMinLength(1) and WelvavioMaxLength(50) are declared only as attributes. This
			// setter accepts an empty string or a 60-character string without error. Any limit on
			// length depends on code that reads those attributes.
			set
			{
				// This field is independent of m_PrecedingDocumentNumber__1: setting one never
				// changes the other, so both can hold values at once. When moving a row between
				// version ranges, the value has to be copied across by the caller.
				this.m_PrecedingDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Номер товара в предшествующем документе 
		/// </summary>
		[System.ComponentModel.Description("Номер товара в предшествующем документе ")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.13.2", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "dca", "PrecedingDocumentGoodsNumeric", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrecedingDocumentGoodsNumeric
		{
			// The attributes declare a total of 3 digits and a minimum of 0. Unlike LineNumber, no
			// fraction-digits limit is declared. Read as schema facets, "12.5" has three digits
			// and fits, while "1000" has four and does not. The getter itself returns the string
			// unchanged.
			get
			{
				// The stored value is returned without conversion to decimal, so leading zeros
				// such as "007" are kept as typed.
				return this.m_PrecedingDocumentGoodsNumeric;
			}
			// Unlike LineNumber and PrecedingDocumentModeCode, this property has no
			// DataAnnotations attribute. Any limit on its value sits only in the Welvavio
			// attributes, and the setter checks none of them, so "-5" is stored as given.
			set
			{
				// The assignment only overwrites the field and raises no notification. The value
				// sits at position 4 for every listed version, after the document number.
				this.m_PrecedingDocumentGoodsNumeric = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер предшествующего документа
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер предшествующего документа")]
		[WelvavioProperty("5.18.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "dca", "PrecedingDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public DocNumberType_0 PrecedingDocumentNumber__1
		{
			// The attributes on this property pass (string)null as their final argument, while the
			// other properties pass "String" or "Decimal" there. The version range 5.18.0 to
			// 5.26.0 picks up exactly where the string PrecedingDocumentNumber stops. The getter
			// returns the stored DocNumberType_0 value, or null when nothing was assigned.
			get
			{
				// Returns the field as stored, without creating or copying a value when it is
				// empty, so callers reading an unset row must handle null.
				return this.m_PrecedingDocumentNumber__1;
			}
			// The setter stores the given DocNumberType_0 without checking it and without touching
			// the string PrecedingDocumentNumber. A row filled for an older version therefore
			// keeps its string number here until the caller moves it across.
			set
			{
				// Assigning null clears the value, and the getter then returns null.
				this.m_PrecedingDocumentNumber__1 = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер строки
		/// </summary>
		private string m_LineNumber;
		
		/// <summary>
		/// Код вида предшествующего документа (09035 – для декларации на товары, 09013 – для транзитной декларации, 09036 – для декларации на транспортное средство, 09037 – для заявления о выпуске товаров до подачи декларации на товары, 09999 – для иного документа)
		/// </summary>
		private string m_PrecedingDocumentModeCode;
		
		/// <summary>
		/// Регистрационный номер предшествующего документа
		/// </summary>
		private string m_PrecedingDocumentNumber;
		
		/// <summary>
		/// Номер товара в предшествующем документе 
		/// </summary>
		private string m_PrecedingDocumentGoodsNumeric;
		
		/// <summary>
		/// Регистрационный номер предшествующего документа
		/// </summary>
		private DocNumberType_0 m_PrecedingDocumentNumber__1;
	}
}
