/*
 * Holds one accompanying document record as four plain strings: its name, number, date and kind
 * code. The class has no logic of its own. Each property is a field with a pass-through getter and
 * setter, and everything about the XML form lives in attributes. The class attributes pair each of
 * 22 format version strings, from 5.12.0 to 5.26.0, with a namespace for the type. Each property
 * repeats the same 22 versions with its own prefix, element name, namespace, position number and
 * value type tag, and the position numbers run 1 to 4 in declaration order. Values are kept
 * exactly as set, so no check against the declared lengths or type tags is made here.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
	using urn.alnonex.CommonAggregateTypes;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml;
	using LorvaVel;

	/// <summary>
	/// Сопроводительные документы (сертификаты)
	/// </summary>
	/// <remarks>
	/// urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0
	/// </remarks>
	[Serializable]
	[Description("Сопроводительные документы (сертификаты)")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
	public class AccompanyingDocumentType_251 : LorvaVelBase
	{

		// Assigns nothing, so a new instance has all four fields null until a caller sets them.
		// The type's namespace for a given version comes only from the class attributes, where
		// several versions share one entry: 5.16.0 maps to the CommissionShipment 5.15.0
		// namespace, and 5.26.0 maps to the 5.25.0 one.
		public AccompanyingDocumentType_251()
		{
		}
	
		// Backing store for the document name. It starts null and takes whatever string is
		// assigned, including an empty one or one longer than the declared 250 characters, because
		// nothing between the setter and this field compares lengths.
		private string m_PrDocumentName;

    	/// <summary>
    	/// Наименование документа
    	/// </summary>
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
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
		public string PrDocumentName
		{
			// Returns the stored name unchanged, or null if it was never set. The attributes give
			// it prefix cat_ru and position 1 in a CommonAggregateTypes namespace that moves with
			// the version. That namespace is 5.10.0 for 5.12.0 through 5.20.0, 5.21.0 for 5.21.0,
			// 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
			get	{ return m_PrDocumentName; }
			// Stores the value as given, with no trimming and no length test. The declared bounds
			// of 1 to 250 characters are not checked at this point, so null, an empty string and a
			// 300-character string are all kept.
			set	{ m_PrDocumentName = value; }
		}
	
		// Backing store for the document number, null until assigned. Its declared bounds are 1 to
		// 50 characters, yet a 51-character string is still stored here as it is.
		private string m_PrDocumentNumber;

    	/// <summary>
    	/// Номер документа
    	/// </summary>
		[Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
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
		public string PrDocumentNumber
		{
			// Returns the stored number unchanged. Its attributes follow the same
			// version-to-namespace pattern as the name but use position 2. For version 5.23.0, for
			// example, it maps to prefix cat_ru in the CommonAggregateTypes 5.22.0 namespace, the
			// same as the name.
			get	{ return m_PrDocumentNumber; }
			// Assigns without validation. An empty string, which is below the declared minimum of
			// 1, is kept, and so is null.
			set	{ m_PrDocumentNumber = value; }
		}
	
		// Backing store for the document date, held as text rather than as a date value. The class
		// never parses it, so the getter later returns exactly the format the caller supplied.
		private string m_PrDocumentDate;

    	/// <summary>
    	/// Дата документа
    	/// </summary>
		[Description("Дата документа")]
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
		public string PrDocumentDate
		{
			// Returns the stored text. It sits at position 3 under prefix cat_ru. Unlike the other
			// three properties it has no length attributes, and its type tag reads DateTime while
			// the member itself is a string, so no conversion between text and date takes place in
			// this class.
			get	{ return m_PrDocumentDate; }
			// Takes any string, including one that cannot be read as a date. Nothing here checks
			// the text against the DateTime tag.
			set	{ m_PrDocumentDate = value; }
		}
	
		// Backing store for the document kind code. The declared maximum of 2 characters fits
		// every code listed in the summary, from "1" through "10" and "99", while a
		// three-character value such as "100" would exceed it. Membership in that list of codes is
		// not checked here.
		private string m_DocumentKind;

    	/// <summary>
    	/// Тип представленного документа (1 - Коносамент; 2 - Копия коносамента; 3 - Спецификация для погрузки; 4 - Сертификат для погрузки; 5 - Разрешение капитана на погрузку на судно; 6 - Накладная для получателя; 7 - Копия накладной для получателя; 8 - Спецификация для получателя; 9 - Сертификат для получателя; 10 - Разрешение капитана на выгрузку с судна; 99 - иное)
    	/// </summary>
		[Description("Тип представленного документа (1 - Коносамент; 2 - Копия коносамента; 3 - Спецификация для погрузки; 4 - Сертификат для погрузки; 5 - Разрешение капитана на погрузку на судно; 6 - Накладная для получателя; 7 - Копия накладной для получателя; 8 - Спецификация для получателя; 9 - Сертификат для получателя; 10 - Разрешение капитана на выгрузку с судна; 99 - иное)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.12.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cshi", "DocumentKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentKind
		{
			// Returns the stored code, which sits at position 4. This is the only property with
			// prefix cshi and the only one in the CommissionShipment namespace. For every listed
			// version that namespace matches the one on the class attribute: 5.14.5 maps to 5.14.3
			// in both places, and 5.26.0 maps to 5.25.0 in both.
			get	{ return m_DocumentKind; }
			// Stores the code as given. A value longer than 2 characters, or a code outside the
			// listed ones, is kept without complaint. The version, namespace and position data
			// stay fixed in the attributes whatever value is stored.
			set	{ m_DocumentKind = value; }
		}
	}
}
