#pragma warning disable 109, 114

namespace urn.alnonex.Information.PriorInformation.Notif_PIResult {

	using System;
	using System.ComponentModel;
	using LorvaVel;

	/// <summary>
	/// <para lang="ru">Уведомление о результатах обработки сообщения</para>
	/// </summary>
    [Serializable]
	[System.ComponentModel.Description("Уведомление о результатах обработки сообщения")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", "Notif_PIResult")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", "Notif_PIResult")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", "Notif_PIResult")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", "Notif_PIResult")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", "Notif_PIResult")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", "Notif_PIResult")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", "Notif_PIResult")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", "Notif_PIResult")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", "Notif_PIResult")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", "Notif_PIResult")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", "Notif_PIResult")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", "Notif_PIResult")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", "Notif_PIResult")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", "Notif_PIResult")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", "Notif_PIResult")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", "Notif_PIResult")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", "Notif_PIResult")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", "Notif_PIResult")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", "Notif_PIResult")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", "Notif_PIResult")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", "Notif_PIResult")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", "Notif_PIResult")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", "Notif_PIResult")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", "Notif_PIResult")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", "Notif_PIResult")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", "Notif_PIResult")]
	public class Notif_PIResultType_177: LorvaVelBase {


		///<summary>
        /// <para lang="ru">Идентификатор вида документа</para>
		///</summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the current value. This is the field's initial string until a caller assigns
			// another, so unlike the other string properties it is not null on a new instance.
			get {return m_DocumentModeID;}
			// Stores the value as given, null included. No length attribute is declared for this
			// property, so any string is kept. Assigning null discards the initial value, and
			// nothing in the class restores it.
			set {m_DocumentModeID = value;}
		}
		// The initializer runs at construction, so each new instance already carries this mode
		// string before any caller touches it. It is the only default value in the class. In every
		// listed version the attributes mark this property as the XmlAttribute kind, with an empty
		// prefix and order index 0. It is the only property of that kind; the other properties are
		// the XmlElement kind.
		private string m_DocumentModeID = @"1006802E";


		///<summary>
        /// <para lang="ru">Уникальный идентификатор документа</para>
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns null until a value is set, because the backing field has no initializer and
			// nothing in this class fills it in.
			get {return m_DocumentID;}
			// Stores the value unchanged. The MinLength 1 and MaxLength 36 attributes only declare
			// the bounds, so this setter accepts an empty string, a 40-character string or null
			// alike.
			set {m_DocumentID = value;}
		}
		// Backing field for DocumentID, which has the cat_ru prefix and order index 1 in every
		// version. Its CommonAggregateTypes namespace version often lags the schema version.
		// Versions 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 namespace. Every version from 5.11.0
		// through 5.20.0 uses 5.10.0. Version 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
		// 5.24.0. When adding a schema version, check which namespace it should point to rather
		// than copying its own number.
		private string m_DocumentID;


		///<summary>
        /// <para lang="ru">Уникальный идентификатор исходного документа</para>
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns null until set, like DocumentID. The two identifiers live in separate
			// fields, so setting one leaves the other unchanged.
			get {return m_RefDocumentID;}
			// Stores any value without checking the declared length range of 1 to 36 characters. A
			// value outside that range is kept as is and will not match what the attributes
			// declare.
			set {m_RefDocumentID = value;}
		}
		// Backing field for the identifier of the source document, per the property description.
		// Its namespace mapping per version is the same as DocumentID's. Its order index is 2 in
		// every version, so by index it follows DocumentID and precedes every later property.
		private string m_RefDocumentID;


		///<summary>
        /// <para lang="ru">Результат обработки документа</para>
		///</summary>
		[System.ComponentModel.Description("Результат обработки документа")]
		[WelvavioProperty("5.21.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "npir", "Response", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResponseType_181 Response {
			// Returns whatever was last assigned. There is no initializer, so a new instance holds
			// the default value of ResponseType_181 until a caller sets one.
			get {return m_Response;}
			// Stores the value as given. The last attribute argument is null here, while the
			// string properties pass "String", because this property holds the nested
			// ResponseType_181 rather than text. The prefix is npir, and each namespace comes from
			// this notification's own family.
			set {m_Response = value;}
		}
		// The order index depends on the version: 3 in 5.8.0 through 5.20.0, 4 in 5.21.0, and 5 in
		// 5.22.0 through 5.26.0. The shift tracks the later properties. In 5.21.0, INNSign takes
		// index 3 and pushes Response to 4. From 5.22.0 on, MCD_ID takes 4 and pushes Response to
		// 5. In 5.24.0 the indices therefore run DocumentModeID 0, DocumentID 1, RefDocumentID 2,
		// INNSign 3, MCD_ID 4, Response 5, although Response is declared before INNSign. Adding a
		// property means updating these indices in every affected version.
		private ResponseType_181 m_Response;


		///<summary>
        /// <para lang="ru">ИНН владельца МЧД</para>
		///</summary>
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns null until set. Versions 5.8.0 through 5.20.0 have no attribute for this
			// property, so a value set here has no mapping in those versions.
			get {return m_INNSign;}
			// Stores the value without checking it. The attributes declare 10 to 12 characters, so
			// a 10- or 12-character string fits that range and a 9-character one does not, yet
			// this setter keeps all three.
			set {m_INNSign = value;}
		}
		// Backing field for INNSign, which is listed only for 5.21.0 through 5.26.0, with the
		// cat_ru prefix and order index 3 in each. Version 5.21.0 maps to the 5.21.0 namespace,
		// 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 through 5.26.0 map to 5.24.0.
		private string m_INNSign;


		///<summary>
        /// <para lang="ru">Единый регистрационный номер доверенности в формате МЧД</para>
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns null until set, because the field has no initializer. Unlike INNSign, this
			// property has no attribute for 5.21.0, so it is mapped only from 5.22.0 on.
			get {return m_MCD_ID;}
			// Stores the value as given. The declared range of 1 to 36 characters matches the two
			// document identifiers, and nothing here enforces it.
			set {m_MCD_ID = value;}
		}
		// Backing field for MCD_ID, with the cat_ru prefix and order index 4 in 5.22.0 through
		// 5.26.0. Response moves to 5 in exactly those versions, so within any one version no two
		// properties share an index. In 5.21.0, for example, the indices are 0, 1, 2, 3 for the
		// first four properties and 4 for Response.
		private string m_MCD_ID;
	}
}
