/*
 * Holds the fields of one customs application document as a partial class deriving from
 * LorvaVelBase. Repeated WelvavioProperty attributes map each property to an XML name, prefix,
 * namespace URI, position and node kind for every schema version from 5.13.2 to 5.26.0. Each
 * property is a plain get/set pair over a private field, so the class performs no validation,
 * conversion or ordering; length and numeric limits are only declared through attributes. Which
 * properties are mapped, and where they sit, depends on the version: DocSign enters at 5.14.0,
 * INNSign at 5.21.0 and MCD_ID at 5.22.0, and each arrival pushes later elements up one position.
 * Several versions reuse an earlier version's namespace URI; for example, 5.17.0 to 5.19.0 all map
 * to the 5.16.0 URI.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using urn.alnonex.Information.CustomsDocuments.AppCashDepositToPrepayt;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppCashDepositToPrepayt
{
	/// <summary>
	/// Заявление о зачете денежного залога в счет авансовых платежей
	/// </summary>
	[Serializable()]
	[Description("Заявление о зачете денежного залога в счет авансовых платежей")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.2", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.15.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.20.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.21.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.22.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.23.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", "AppCashDepositToPrepayt")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", "AppCashDepositToPrepayt")]
	public partial class AppCashDepositToPrepaytType_250 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID 
		{	
			// Returns the stored field, which starts as the fixed string from the field
			// initializer below. A fresh instance therefore reports that value without any set
			// call, and the property reads null only after a caller assigns null.
			get	 
			{		
				return m_DocumentModeID;
			}
			// Stores any value as given, including null or an empty string. Nothing here compares
			// it with the initial value or restores that value later.
			set
			{
				m_DocumentModeID = value;
			}
		}
		// This is the only field in the class with an initializer, so the string fields other than
		// this one start as null. In all nineteen mapped versions it has kind XmlAttribute, an
		// empty prefix and position 0. Every other property is an XmlElement at position 1 or
		// higher.
		private string m_DocumentModeID="1006260E";


		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID 
		{	
			// Returns null until a value is set. No identifier is generated on first read, so a
			// caller that needs a document ID must assign one.
			get	 
			{		
				// The field is returned unchanged, so a value outside the declared limits comes
				// back exactly as it was stored.
				return m_DocumentID;
			}
			// This is plain assignment. The order in which DocumentID, RefDocumentID and the other
			// properties are set does not matter, because no setter reads another field.
			set
			{
				m_DocumentID = value;
			}
		}
		// The limits are 1 to 36 characters, declared through the WelvavioMinLength and
		// WelvavioMaxLength attributes. The setter enforces neither, so a null or overlong value
		// stays in the object until some later check reads those attributes. The element sits in
		// the cat_ru namespace. Its CommonAggregateTypes version is not the document's version:
		// 5.10.0 is used through 5.20.0, and newer schemas are used from 5.21.0 on.
		private string m_DocumentID;


		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID 
		{	
			// Returns null until assigned. Nothing links this value to DocumentID, so the two may
			// be equal or unrelated without any check here.
			get	 
			{		
				return m_RefDocumentID;
			}
			// The same 1 to 36 character limits as DocumentID are declared by attributes, and this
			// setter leaves them unchecked too. An empty string is stored even though it falls
			// below the minimum of 1.
			set
			{
				m_RefDocumentID = value;
			}
		}
		// Mapped at position 2 in every version, directly after DocumentID at position 1. It uses
		// the same cat_ru prefix and the same CommonAggregateTypes URI per version, so the two
		// stay adjacent: anything added in later versions is placed at 3 or higher.
		private string m_RefDocumentID;


		/// <summary>
		/// Сведения о заявителе
		/// </summary>
		[WelvavioProperty("5.13.2", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "acdp", "AppInfo", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о заявителе")]
		public AppInfoType_6 AppInfo 
		{	
			// Returns the field as stored. Nothing here creates a value on first read.
			get	 
			{		
				return m_AppInfo;
			}
			// Stores the value as given with no checks. The type-name argument of this property's
			// attributes is null, unlike the String or Decimal named for the simple-valued
			// properties.
			set
			{
				m_AppInfo = value;
			}
		}
		// The position changes by version: 3 in 5.13.2 to 5.13.4; 4 in 5.14.0 to 5.20.0 after
		// DocSign takes 3; 5 in 5.21.0 after INNSign takes 3; and 6 from 5.22.0 on after MCD_ID
		// takes 4. The prefix is acdp and the namespace is the document's own URI, not the
		// CommonAggregateTypes URI used by the cat_ru properties.
		private AppInfoType_6 m_AppInfo;


		/// <summary>
		/// Регистрационный номер ТР
		/// </summary>
		[WelvavioProperty("5.13.2", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "acdp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер ТР")]
		public RegistrationNumberType_78 RegistrationNumber 
		{	
			// Returns the stored field. Reading or writing it does not touch AppInfo, even though
			// the two are mapped next to each other in every version.
			get	 
			{		
				return m_RegistrationNumber;
			}
			// Assignment only. The value has no link to DocSign, which the summary describes as
			// choosing the document type, so nothing here requires a registration number for any
			// particular DocSign value.
			set
			{
				m_RegistrationNumber = value;
			}
		}
		// Always one position after AppInfo: 4, then 5 from 5.14.0, 6 in 5.21.0 and 7 from 5.22.0.
		// In 5.22.0, for example, the element order is DocumentID 1, RefDocumentID 2, INNSign 3,
		// MCD_ID 4, DocSign 5, AppInfo 6, RegistrationNumber 7, with DocumentModeID carried as
		// attribute 0.
		private RegistrationNumberType_78 m_RegistrationNumber;


		/// <summary>
		/// Тип документа. 0 - Заявление о зачете денежного залога в счет авансовых платежей; 1- Заявление о прекращении использования генерального обеспечения; 2 - Заявление о предоставлении отчета об использовании генерального обеспечения
		/// </summary>
		[WelvavioProperty("5.14.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "acdp", "DocSign", "urn:alnonex:Information:CustomsDocuments:AppCashDepositToPrepayt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioMinInclusiveFacet("0")]
		[Description("Тип документа. 0 - Заявление о зачете денежного залога в счет авансовых платежей; 1- Заявление о прекращении использования генерального обеспечения; 2 - Заявление о предоставлении отчета об использовании генерального обеспечения")]
		public string DocSign 
		{	
			// Returns the raw string, not a number. Callers testing for the document types listed
			// in the summary compare text such as "0", "1" or "2".
			get	 
			{		
				return m_DocSign;
			}
			// Any string is accepted, including "12", "-1" or "a", none of which fits the declared
			// facets. The facets allow one total digit, zero fraction digits and a minimum of 0,
			// so the only conforming values are the single digits 0 through 9. The summary gives
			// meanings for 0, 1 and 2 only.
			set
			{
				m_DocSign = value;
			}
		}
		// No mapping exists for 5.13.2 to 5.13.4. The element sits at position 3 from 5.14.0 to
		// 5.20.0, moves to 4 in 5.21.0 when INNSign takes 3, and moves to 5 from 5.22.0 when
		// MCD_ID takes 4. The value is kept as text, while the attributes declare Decimal as its
		// type.
		private string m_DocSign;


		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[Description("ИНН владельца МЧД")]
		public string INNSign 
		{	
			// Returns null until set. The property exists on the object in every version, but only
			// 5.21.0 and later versions have a mapping for it.
			get	 
			{		
				return m_INNSign;
			}
			// Stores the value without checking length or characters. The declared range is 10 to
			// 12 characters, so a 9-character or 13-character string falls outside it yet is still
			// kept here.
			set
			{
				m_INNSign = value;
			}
		}
		// Mapped with the cat_ru prefix at position 3 for 5.21.0 through 5.26.0. Its
		// CommonAggregateTypes URI changes by version: 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
		// 5.23.0, and 5.24.0 from 5.24.0 on.
		private string m_INNSign;


		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID 
		{	
			// Returns the stored string, which is null until assigned. No value is derived from
			// INNSign or any other field.
			get	 
			{		
				return m_MCD_ID;
			}
			// Plain assignment with no trimming or format check. The declared length is 1 to 36
			// characters, the same bounds as DocumentID and RefDocumentID.
			set
			{
				m_MCD_ID = value;
			}
		}
		// Mapped only from 5.22.0, one version later than INNSign, and always at position 4
		// directly after INNSign at 3. Its arrival moves DocSign, AppInfo and RegistrationNumber
		// each up one position from where they sat in 5.21.0.
		private string m_MCD_ID;

	}
}
