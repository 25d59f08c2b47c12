/*
 * Holds the four values of a permit for deferred payment: the permit document's name, number and
 * date, and the text describing the deferment. Each value is a string in a private field, read and
 * written only through a plain get/set property pair, with no method that checks, converts or
 * links the values. Attributes on the class and on each property pair every listed schema version
 * string, from 5.8.0 to 5.26.0, with an XML namespace URN and further mapping data. Several
 * version strings share one namespace URN, so the version-to-namespace mapping is many-to-one.
 * Changing the supported versions means keeping the class list and all four property lists in
 * step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.BarterTransactionPasport
{
	#region AlbClass
	// The Description text says the class carries the details and conditions of a ministry permit
	// to defer payment. Each AlbClass entry pairs a version string with a namespace URN. 5.8.0,
	// 5.9.0 and 5.9.1 map to …:5.8.0. 5.11.0 through 5.20.0 map to …:5.10.0. 5.21.0 maps to
	// itself, 5.22.0 and 5.23.0 map to …:5.22.0, and 5.24.0 through 5.26.0 map to …:5.24.0. For
	// example, 5.23.0 resolves to the 5.22.0 URN. The entries sort as strings, so 5.8.0 comes
	// after 5.26.0. The same 26 version strings appear again on every property below.
	[Serializable]
	[Description ("Реквизиты и условия разрешение МВЭС России на отсрочку платежа")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	public class PermitPaymentType_165 : LorvaVelBase
	{
		#region Members

		// Backing fields for the four properties. All four are strings, including the date, and
		// each stays null until its setter is called, because nothing here initializes them.
		private string m_PrDocumentName;
		private string m_PrDocumentNumber;
		// The date is kept as raw text, not as a DateTime, so the class does no parsing or
		// formatting and stores whatever string is assigned.
		private string m_PrDocumentDate;
		private string m_Deferment;

		#endregion

		#region Properties

		// Document name, limited to 1–250 characters by the length attributes. Each entry uses
		// prefix cat_ru, element PrDocumentName and a CommonAggregateTypes URN that follows the
		// class's grouping: 5.11.0 maps to …:5.10.0 and 5.25.0 maps to …:5.24.0. The integer
		// argument is 1 in every entry. The other properties use 2, 3 and 4 in the same position,
		// so a new property needs its own number there.
		[Description ("Наименование документа")]
		[AlbMinLength (1)]
		[AlbMaxLength (250)]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName { 
			// Returns the stored field as is, so it is null if the name was never set.
			get { return m_PrDocumentName; }
			// Stores any value, including null, an empty string or text longer than 250
			// characters. The AlbMinLength and AlbMaxLength attributes are only metadata and do
			// not run when the property is assigned.
			set { m_PrDocumentName = value;}
		}
	
		// Document number, limited to 1–50 characters, a narrower range than the two 250-character
		// text properties. It has the same cat_ru prefix, the same CommonAggregateTypes URN
		// grouping and the same type tag String as the name, but the integer argument is 2 in
		// every entry. Keep the version list identical to the class list when adding or removing a
		// version.
		[Description ("Номер документа")]
		[AlbMinLength (1)]
		[AlbMaxLength (50)]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber { 
			// Returns the stored number unchanged, or null if it was never assigned.
			get { return m_PrDocumentNumber; }
			// Assigns without checking, so a 60-character number is stored here even though the
			// attributes give a maximum of 50.
			set { m_PrDocumentNumber = value;}
		}
	
		// Document date. Its entries carry the type tag DateTime while the property itself is a
		// string, and it has no length attributes, unlike the other three. Prefix cat_ru, the
		// CommonAggregateTypes URN grouping and the integer 3 are the same in every entry.
		// Whatever text the setter receives is what code reading this property gets back.
		[Description ("Дата документа")]
		[AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate { 
			// Returns the stored text without turning it into a date.
			get { return m_PrDocumentDate; }
			// Keeps the assigned string unchanged. Null or text that is not a date is stored as
			// given, because nothing here parses it.
			set { m_PrDocumentDate = value;}
		}
	
		// According to its Description, holds the deferment of a counter-delivery of goods, work,
		// services or rights to intellectual property when it exceeds 180 days, written in the
		// same form as in the permit. Limits are 1–250 characters. Unlike the other three
		// properties, its entries use prefix btp and the class's own BarterTransactionPasport URN
		// family, with the same version grouping as the class. The integer argument is 4.
		[Description ("Описание отсрочки (свыше 180 дней) встречной поставки товаров, выполнения работ, услуг, передачи прав на результаты интеллектуальной деятельности согласно соответствующему разрешению МВЭС России. Указывается в той форме, в какой этот срок указан в данном разрешении.")]
		[AlbMinLength (1)]
		[AlbMaxLength (250)]
		[AlbProperty("5.11.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "btp", "Deferment", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Deferment { 
			// Returns the stored deferment text, or null if it was never set.
			get { return m_Deferment; }
			// Stores the text exactly as given. The 180-day wording and the length attributes are
			// not checked on assignment, so short, empty or over-long text is all accepted.
			set { m_Deferment = value;}
		}
	
		#endregion
	}
	#endregion
}
