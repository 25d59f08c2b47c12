/*
 * Two serializable data classes describe parts of a request for documents to a bank: a set of
 * certified supporting documents for a contract, and a customs officer's name, post and phone.
 * Both derive from LorvaVelBase and keep each value in a plain backing field behind a get/set
 * property; nothing here reads, checks or converts a value. How a property maps to XML is carried
 * only by attributes: for each release id from 5.20.0 to 5.26.0, WelvavioClass gives the class
 * namespace, and WelvavioProperty gives the element name, namespace, prefix and Order. Some
 * releases share a namespace: 5.23.0 uses the 5.22.0 one, and 5.25.0 and 5.26.0 use the 5.24.0
 * one, so their output differs only where other attributes differ.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank {

	/// <summary>
	/// Заверенные копии подтверждающих документов к контракту
	/// </summary>
	[Description(@"Заверенные копии подтверждающих документов к контракту")]
	[WelvavioClass(ReleaseId=@"5.20.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0")]
	[WelvavioClass(ReleaseId=@"5.21.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0")]
	[WelvavioClass(ReleaseId=@"5.22.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0")]
	[WelvavioClass(ReleaseId=@"5.23.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0")]
	[WelvavioClass(ReleaseId=@"5.24.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0")]
	[WelvavioClass(ReleaseId=@"5.25.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0")]
	[WelvavioClass(ReleaseId=@"5.26.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0")]
	[Serializable()]
	public class SupportingDocumentsType_31 : LorvaVelBase {

		#region private backing fields

		/// <summary>
		/// Backing field for PrDocumentName; it is null until set, so an unset name reads as null,
		/// not as an empty string. The 1 to 250 length bounds exist only as attributes on the
		/// property and are not checked in this class. For release 5.20.0 the element lives in the
		/// CommonAggregateTypes 5.10.0 namespace, while the class itself uses 5.20.0, so one
		/// document mixes both namespaces.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Backing field for PrDocumentNumber, bounded by attributes to 1 to 50 characters but
		/// stored as given; null until assigned.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// The date is held as a string even though every mapping entry gives SpecificType
		/// DateTime, so whatever text is assigned is kept unparsed, and its format is left to the
		/// caller and to whatever writes the XML.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Holds the nested supporting documents as an array of DocumentBaseType_214; it starts
		/// null and carries no length attributes, so it may be null, empty or of any size.
		/// </summary>
		private DocumentBaseType_214[] m_SupportingDocument;
		#endregion private backing fields

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description(@"Наименование документа")]
		[WelvavioProperty(ReleaseId=@"5.20.0", ElementName=@"PrDocumentName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.21.0", ElementName=@"PrDocumentName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.22.0", ElementName=@"PrDocumentName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.23.0", ElementName=@"PrDocumentName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.24.0", ElementName=@"PrDocumentName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.25.0", ElementName=@"PrDocumentName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.26.0", ElementName=@"PrDocumentName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PrDocumentName {
			// Returns the stored reference directly, with no default, so callers must handle null
			// when no name was set.
			get { return m_PrDocumentName; }
			// Accepts any string as is, including null, empty or overlong text; a 300-character
			// name is stored unchanged even though the attributes allow at most 250.
			set { m_PrDocumentName = value; }
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description(@"Номер документа")]
		[WelvavioProperty(ReleaseId=@"5.20.0", ElementName=@"PrDocumentNumber", Namespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.21.0", ElementName=@"PrDocumentNumber", Namespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.22.0", ElementName=@"PrDocumentNumber", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.23.0", ElementName=@"PrDocumentNumber", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.24.0", ElementName=@"PrDocumentNumber", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.25.0", ElementName=@"PrDocumentNumber", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.26.0", ElementName=@"PrDocumentNumber", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string PrDocumentNumber {
			// Returns the stored number; Order 2 in every release places this element after
			// PrDocumentName and before PrDocumentDate.
			get { return m_PrDocumentNumber; }
			// Stores the value without trimming or checking, so an empty string is kept even
			// though the minimum length attribute is 1.
			set { m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description(@"Дата документа")]
		[WelvavioProperty(ReleaseId=@"5.20.0", ElementName=@"PrDocumentDate", Namespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, SpecificType=@"DateTime", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.21.0", ElementName=@"PrDocumentDate", Namespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", Order=3, SpecificType=@"DateTime", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.22.0", ElementName=@"PrDocumentDate", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, SpecificType=@"DateTime", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.23.0", ElementName=@"PrDocumentDate", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, SpecificType=@"DateTime", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.24.0", ElementName=@"PrDocumentDate", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, SpecificType=@"DateTime", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.25.0", ElementName=@"PrDocumentDate", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, SpecificType=@"DateTime", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.26.0", ElementName=@"PrDocumentDate", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, SpecificType=@"DateTime", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		public string PrDocumentDate {
			// Returns the raw date text exactly as it was assigned, not a DateTime value.
			get { return m_PrDocumentDate; }
			// No parsing happens here; assigning text that is not a valid date succeeds, and any
			// failure can only come later, from code that converts it.
			set { m_PrDocumentDate = value; }
		}

		/// <summary>
		/// Заверенные копии подтверждающих документов к указанному контракту
		/// </summary>
		[Description(@"Заверенные копии подтверждающих документов к указанному контракту")]
		[WelvavioProperty(ReleaseId=@"5.20.0", ElementName=@"SupportingDocument", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", Order=4, SpecificType=null, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.21.0", ElementName=@"SupportingDocument", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", Order=4, SpecificType=null, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.22.0", ElementName=@"SupportingDocument", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", Order=4, SpecificType=null, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.23.0", ElementName=@"SupportingDocument", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", Order=4, SpecificType=null, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.24.0", ElementName=@"SupportingDocument", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", Order=4, SpecificType=null, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.25.0", ElementName=@"SupportingDocument", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", Order=4, SpecificType=null, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.26.0", ElementName=@"SupportingDocument", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", Order=4, SpecificType=null, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		public DocumentBaseType_214[] SupportingDocument {
			// Returns the same array instance this object holds, so changing an element through
			// the returned array changes this object's state.
			get { return m_SupportingDocument; }
			// Keeps the caller's array reference rather than a copy; if the caller later changes
			// an element, the change is seen here too. Unlike the first three properties, this
			// element is written with the rdb prefix in the class's own namespace, at Order 4.
			set { m_SupportingDocument = value; }
		}

	}

	/// <summary>
	/// Должностное лицо таможенного органа
	/// </summary>
	[Description(@"Должностное лицо таможенного оргнана")]
	[WelvavioClass(ReleaseId=@"5.20.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0")]
	[WelvavioClass(ReleaseId=@"5.21.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0")]
	[WelvavioClass(ReleaseId=@"5.22.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0")]
	[WelvavioClass(ReleaseId=@"5.23.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0")]
	[WelvavioClass(ReleaseId=@"5.24.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0")]
	[WelvavioClass(ReleaseId=@"5.25.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0")]
	[WelvavioClass(ReleaseId=@"5.26.0", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0")]
	[Serializable()]
	public class CustomsPersonType_131 : LorvaVelBase {

		#region private backing fields

		/// <summary>
		/// Backing field for PersonSurname; attributes bound it to 1 to 150 characters, but the
		/// field itself accepts anything and stays null until set.
		/// </summary>
		private string m_PersonSurname;
		/// <summary>
		/// Backing field for PersonName, with the same 1 to 150 attribute bounds as the surname and
		/// the same lack of checking.
		/// </summary>
		private string m_PersonName;
		/// <summary>
		/// Backing field for PersonMiddleName, also bounded to 1 to 150 by attributes; no mapping
		/// marks it as optional, so null handling is left to the serializer.
		/// </summary>
		private string m_PersonMiddleName;
		/// <summary>
		/// Backing field for PersonPost; its attribute limit of 250 is larger than the 150 used for
		/// the three name parts.
		/// </summary>
		private string m_PersonPost;
		/// <summary>
		/// Backing field for Phone; its attribute limit is 24 characters, and it is the only field
		/// of this class mapped to the request's own namespace.
		/// </summary>
		private string m_Phone;
		#endregion private backing fields

		/// <summary>
		/// Фамилия
		/// </summary>
		[Description(@"Фамилия")]
		[WelvavioProperty(ReleaseId=@"5.20.0", ElementName=@"PersonSurname", Namespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.21.0", ElementName=@"PersonSurname", Namespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.22.0", ElementName=@"PersonSurname", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.23.0", ElementName=@"PersonSurname", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.24.0", ElementName=@"PersonSurname", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.25.0", ElementName=@"PersonSurname", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.26.0", ElementName=@"PersonSurname", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonSurname {
			// Returns the stored surname; at Order 1 it is the first element written for this type
			// in each release.
			get { return m_PersonSurname; }
			// Stores the surname unchanged; a 151-character value is accepted here even though the
			// attribute maximum is 150.
			set { m_PersonSurname = value; }
		}

		/// <summary>
		/// Имя
		/// </summary>
		[Description(@"Имя")]
		[WelvavioProperty(ReleaseId=@"5.20.0", ElementName=@"PersonName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.21.0", ElementName=@"PersonName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.22.0", ElementName=@"PersonName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.23.0", ElementName=@"PersonName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.24.0", ElementName=@"PersonName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.25.0", ElementName=@"PersonName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.26.0", ElementName=@"PersonName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonName {
			// Returns the stored given name, mapped at Order 2 under the cat_ru prefix in the
			// common aggregate namespace for each release.
			get { return m_PersonName; }
			// Assigns without checking, so null or empty names pass through to whatever code
			// serializes or validates the object.
			set { m_PersonName = value; }
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[Description(@"Отчество")]
		[WelvavioProperty(ReleaseId=@"5.20.0", ElementName=@"PersonMiddleName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.21.0", ElementName=@"PersonMiddleName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", Order=3, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.22.0", ElementName=@"PersonMiddleName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.23.0", ElementName=@"PersonMiddleName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.24.0", ElementName=@"PersonMiddleName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.25.0", ElementName=@"PersonMiddleName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.26.0", ElementName=@"PersonMiddleName", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonMiddleName {
			// Returns the stored middle name, mapped at Order 3 between the given name and the
			// post.
			get { return m_PersonMiddleName; }
			// Stores the value directly; an empty string is kept rather than turned into null,
			// even though the minimum length attribute is 1.
			set { m_PersonMiddleName = value; }
		}

		/// <summary>
		/// Должность
		/// </summary>
		[Description(@"Должность")]
		[WelvavioProperty(ReleaseId=@"5.20.0", ElementName=@"PersonPost", Namespace=@"urn:alnonex:CommonAggregateTypes:5.10.0", Order=4, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.21.0", ElementName=@"PersonPost", Namespace=@"urn:alnonex:CommonAggregateTypes:5.21.0", Order=4, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.22.0", ElementName=@"PersonPost", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=4, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.23.0", ElementName=@"PersonPost", Namespace=@"urn:alnonex:CommonAggregateTypes:5.22.0", Order=4, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.24.0", ElementName=@"PersonPost", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=4, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.25.0", ElementName=@"PersonPost", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=4, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioProperty(ReleaseId=@"5.26.0", ElementName=@"PersonPost", Namespace=@"urn:alnonex:CommonAggregateTypes:5.24.0", Order=4, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"cat_ru")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PersonPost {
			// Returns the stored post, mapped at Order 4 in every listed release.
			get { return m_PersonPost; }
			// Accepts any length; for example, a 260-character post is stored even though the
			// attribute maximum is 250.
			set { m_PersonPost = value; }
		}

		/// <summary>
		/// Номер телефона
		/// </summary>
		[Description(@"Номер телефона")]
		[WelvavioProperty(ReleaseId=@"5.20.0", ElementName=@"Phone", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.20.0", Order=5, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.21.0", ElementName=@"Phone", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.21.0", Order=5, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.22.0", ElementName=@"Phone", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", Order=5, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.23.0", ElementName=@"Phone", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.22.0", Order=5, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.24.0", ElementName=@"Phone", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", Order=5, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.25.0", ElementName=@"Phone", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", Order=5, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioProperty(ReleaseId=@"5.26.0", ElementName=@"Phone", Namespace=@"urn:alnonex:Information:CommercialFinanceDocuments:RequestDocumentsToBank:5.24.0", Order=5, SpecificType=@"String", AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Prefix=@"rdb")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(24)]
		public string Phone {
			// Returns the stored phone text. Unlike the four fields above, which use cat_ru and
			// the common aggregate namespace, Phone is mapped with the rdb prefix in this
			// request's namespace, at Order 5, the last element of the type.
			get { return m_Phone; }
			// Stores the phone as free text without any format or length check; for example, a
			// 30-character value is kept even though the attribute maximum is 24.
			set { m_Phone = value; }
		}

	}
}
