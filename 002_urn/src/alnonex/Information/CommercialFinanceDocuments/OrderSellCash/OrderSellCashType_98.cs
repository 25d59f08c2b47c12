/*
 * Represents a customs order to sell foreign currency as one root object. It holds two document
 * identifiers, a document mode identifier and a date string, plus nested objects for the
 * registration number, the customs office, the payer's bank and account, the payer, the collection
 * letter reference, the customs official and the performer. Its WelvavioClass attributes pass
 * "OrderSellCash" as the third argument, where DocRegNumberType_102 passes null. Each property has
 * one WelvavioProperty attribute per version string, with order arguments running from 0 for
 * DocumentModeID up to 10 for Performer. Every accessor is a direct field read or write, so
 * building a document means creating the nested objects and assigning them here; none are created
 * automatically.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.OrderSellCash
{
	/// <summary>
	/// Поручение таможенного органа на продажу иностранной валюты
	/// </summary>
	[Serializable]
	[Description("Поручение таможенного органа на продажу иностранной валюты")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", "OrderSellCash")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", "OrderSellCash")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", "OrderSellCash")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", "OrderSellCash")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", "OrderSellCash")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", "OrderSellCash")]
	public class OrderSellCashType_98 : LorvaVelBase
	{
		//Идентификатор вида документа
		private string m_DocumentModeID = "1002028E";
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
	    {
			// A new instance already returns "1002028E" because of the field initializer, so
			// callers that never set this property still get a value. It is the only field in this
			// class with a starting value.
			get { return m_DocumentModeID; }
			// Overwrites the default without checks, so assigning null or another string replaces
			// it for good. This property alone is declared with
			// WelvavioPropertyAttributeKind.XmlAttribute, an empty prefix and order 0; every other
			// property uses order 1 or higher.
			set { m_DocumentModeID = value; }
	    }
	
		//Уникальный идентификатор документа
		private string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
	    {
			// Null until assigned. Unlike the osc properties, this one's attributes use the cat_ru
			// prefix and the CommonAggregateTypes 5.10.0 namespace URN.
			get { return m_DocumentID; }
			// Accepts any string. The declared range of 1 to 36 characters is only described by
			// the attributes and is not enforced here, so a 37-character string is stored just the
			// same.
			set { m_DocumentID = value; }
	    }
	
		//Уникальный идентификатор исходного документа
		private string m_RefDocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
	    {
			// Uses the same cat_ru prefix, namespace and 1 to 36 length rule as DocumentID, with
			// order argument 2 so it follows DocumentID in the declared sequence.
			get { return m_RefDocumentID; }
			// Stored as given. Nothing in this class requires it to be set or ties it to
			// DocumentID, so the two may even hold the same string.
			set { m_RefDocumentID = value; }
	    }
	
		//Дата документа
		private string m_OSLDocDate;
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("5.13.2", "osc", "OSLDocDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "osc", "OSLDocDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "osc", "OSLDocDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "osc", "OSLDocDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "osc", "OSLDocDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "osc", "OSLDocDate", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string OSLDocDate
	    {
			// Returns the stored string. As with RegistrationDate, the attribute names DateTime
			// but no conversion happens in this class.
			get { return m_OSLDocDate; }
			// Any string is accepted, including an empty one or one that is not a date, since this
			// property carries no length or pattern attribute.
			set { m_OSLDocDate = value; }
	    }
	
		//Регистрационный номер поручения таможенного органа на продажу иностранной валюты
		private DocRegNumberType_102 m_OSLRegNumber;
		
		/// <summary>
		/// Регистрационный номер поручения таможенного органа на продажу иностранной валюты
		/// </summary>
		[Description("Регистрационный номер поручения таможенного органа на продажу иностранной валюты")]
		[WelvavioProperty("5.13.2", "osc", "OSLRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 4)]
		[WelvavioProperty("5.13.3", "osc", "OSLRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 4)]
		[WelvavioProperty("5.13.4", "osc", "OSLRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 4)]
		[WelvavioProperty("5.14.0", "osc", "OSLRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 4)]
		[WelvavioProperty("5.14.2", "osc", "OSLRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 4)]
		[WelvavioProperty("5.14.3", "osc", "OSLRegNumber", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 4)]
		public DocRegNumberType_102 OSLRegNumber
	    {
			// Returns the held DocRegNumberType_102 object itself, not a copy, so edits made
			// through the returned reference change this order's registration number.
			get { return m_OSLRegNumber; }
			// Stores the reference. Assigning the same DocRegNumberType_102 object to two orders
			// makes them share one registration number, and assigning null clears it.
			set { m_OSLRegNumber = value; }
	    }
	
		//Таможенные орган
		private OSLCustomsType_17 m_OSLCustoms;
		
		/// <summary>
		/// Таможенные орган
		/// </summary>
		[Description("Таможенные орган")]
		[WelvavioProperty("5.13.2", "osc", "OSLCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 5)]
		[WelvavioProperty("5.13.3", "osc", "OSLCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 5)]
		[WelvavioProperty("5.13.4", "osc", "OSLCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 5)]
		[WelvavioProperty("5.14.0", "osc", "OSLCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 5)]
		[WelvavioProperty("5.14.2", "osc", "OSLCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 5)]
		[WelvavioProperty("5.14.3", "osc", "OSLCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 5)]
		public OSLCustomsType_17 OSLCustoms
	    {
			// Null until assigned, since no nested object is created in this class; callers must
			// check for null before reading members of the result.
			get { return m_OSLCustoms; }
			// Stores the given value as is. Its attributes leave out the kind and type-name
			// arguments that the string properties pass, as do all the nested-object properties
			// from order 4 onward.
			set { m_OSLCustoms = value; }
	    }
	
		//Информация о банке и счёте плательщика
		private urn.alnonex.CommonAggregateTypes.BankInformationType_63 m_BankAndAccountInfo;
		
		/// <summary>
		/// Информация о банке и счёте плательщика
		/// </summary>
		[Description("Информация о банке и счёте плательщика")]
		[WelvavioProperty("5.13.2", "osc", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 6)]
		[WelvavioProperty("5.13.3", "osc", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 6)]
		[WelvavioProperty("5.13.4", "osc", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 6)]
		[WelvavioProperty("5.14.0", "osc", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 6)]
		[WelvavioProperty("5.14.2", "osc", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 6)]
		[WelvavioProperty("5.14.3", "osc", "BankAndAccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 6)]
		public urn.alnonex.CommonAggregateTypes.BankInformationType_63 BankAndAccountInfo
	    {
			// Returns the stored bank and account object, or null if it was never set. The type
			// comes from the CommonAggregateTypes namespace, but its WelvavioProperty attributes
			// still use the osc prefix and the OrderSellCash namespace.
			get { return m_BankAndAccountInfo; }
			// Assignment replaces the previous object entirely; no fields are merged between the
			// old and new values.
			set { m_BankAndAccountInfo = value; }
	    }
	
		//Сведения о плательщике-держателе счета
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_PayerInfo;
		
		/// <summary>
		/// Сведения о плательщике-держателе счета
		/// </summary>
		[Description("Сведения о плательщике-держателе счета")]
		[WelvavioProperty("5.13.2", "osc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 7)]
		[WelvavioProperty("5.13.3", "osc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 7)]
		[WelvavioProperty("5.13.4", "osc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 7)]
		[WelvavioProperty("5.14.0", "osc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 7)]
		[WelvavioProperty("5.14.2", "osc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 7)]
		[WelvavioProperty("5.14.3", "osc", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 7)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 PayerInfo
	    {
			// Returns the payer object held in the field, or null before any setter call.
			get { return m_PayerInfo; }
			// Stores the payer directly with no checks. The order argument 7 places it after
			// BankAndAccountInfo (6) and before CollectionLetterReference (8).
			set { m_PayerInfo = value; }
	    }
	
		//Реквизиты инкассового поручения (поручения на перевод электронных денежных средств)
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CollectionLetterReference;
		
		/// <summary>
		/// Реквизиты инкассового поручения (поручения на перевод электронных денежных средств)
		/// </summary>
		[Description("Реквизиты инкассового поручения (поручения на перевод электронных денежных средств)")]
		[WelvavioProperty("5.13.2", "osc", "CollectionLetterReference", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 8)]
		[WelvavioProperty("5.13.3", "osc", "CollectionLetterReference", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 8)]
		[WelvavioProperty("5.13.4", "osc", "CollectionLetterReference", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 8)]
		[WelvavioProperty("5.14.0", "osc", "CollectionLetterReference", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 8)]
		[WelvavioProperty("5.14.2", "osc", "CollectionLetterReference", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 8)]
		[WelvavioProperty("5.14.3", "osc", "CollectionLetterReference", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 8)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CollectionLetterReference
	    {
			// Returns the collection letter details exactly as stored, or null if they were never
			// assigned.
			get { return m_CollectionLetterReference; }
			// Stores the value unchanged. Null is allowed and simply leaves the reference unset.
			set { m_CollectionLetterReference = value; }
	    }
	
		//Должностное лицо таможенного органа
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_Person;
		
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[Description("Должностное лицо таможенного органа")]
		[WelvavioProperty("5.13.2", "osc", "Person", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 9)]
		[WelvavioProperty("5.13.3", "osc", "Person", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 9)]
		[WelvavioProperty("5.13.4", "osc", "Person", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 9)]
		[WelvavioProperty("5.14.0", "osc", "Person", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 9)]
		[WelvavioProperty("5.14.2", "osc", "Person", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 9)]
		[WelvavioProperty("5.14.3", "osc", "Person", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 9)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 Person
	    {
			// Returns the customs official object, or null if none was assigned.
			get { return m_Person; }
			// Stores the official without validation. Order argument 9 puts it between
			// CollectionLetterReference and Performer.
			set { m_Person = value; }
	    }
	
		//Исполнитель
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Performer;
		
		/// <summary>
		/// Исполнитель
		/// </summary>
		[Description("Исполнитель")]
		[WelvavioProperty("5.13.2", "osc", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 10)]
		[WelvavioProperty("5.13.3", "osc", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 10)]
		[WelvavioProperty("5.13.4", "osc", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 10)]
		[WelvavioProperty("5.14.0", "osc", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 10)]
		[WelvavioProperty("5.14.2", "osc", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 10)]
		[WelvavioProperty("5.14.3", "osc", "Performer", "urn:alnonex:Information:CommercialFinanceDocuments:OrderSellCash:5.13.2", false, 10)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Performer
	    {
			// Returns the performer, which is the last property in the declared order with
			// argument 10.
			get { return m_Performer; }
			// Stores the performer as given. Nothing links it to Person, so the two can be set
			// separately or left null.
			set { m_Performer = value; }
	    }
	}
}
