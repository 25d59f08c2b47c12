/*
 * Models one transmission as a mutable data object that derives from AlbModelBase and keeps every
 * value in a private field behind a plain get/set pair, with no logic of its own. The AlbClass
 * attributes on the class and the AlbPropertyAttribute entries on each member tie it to schema
 * versions 5.20.0 through 5.26.0. For each version they give a namespace prefix, an XML name, a
 * namespace URI, an integer slot and an attribute-or-element kind, so code that reads these
 * attributes can map the object differently per version. Data nests downward: a header object, an
 * array of transaction objects and a summary object hang off this root, next to several identifier
 * strings.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission
{
	 	// URI: urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
	 	
		[System.SerializableAttribute()]
		
		[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", "FTSFuelTransactionTransmission")]
		[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", "FTSFuelTransactionTransmission")]
		[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", "FTSFuelTransactionTransmission")]
		[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", "FTSFuelTransactionTransmission")]
		[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", "FTSFuelTransactionTransmission")]
		[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", "FTSFuelTransactionTransmission")]
		[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", "FTSFuelTransactionTransmission")]
		[Description(@"Расходный ордер на заправку воздушных судов")]
		public class FTSFuelTransactionTransmissionType_234 : AlbModelBase
		{
		
		/// <summary>
		/// Starts with a fixed literal rather than null, so a new instance already carries a value
		/// here. It is the only member mapped with the XmlAttribute kind and an empty prefix; every
		/// other member in this class is an XmlElement.
		/// </summary>
		private string m_DocumentModeID = @"1002056E"; // 1002056E
		 	// urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
		 [AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		 [AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		 [AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		 [AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		 [AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		 [AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		 [AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		 [Description("Идентификатор вида документа.")]
			public string DocumentModeID 
			{
				get { return this.m_DocumentModeID; }
				// Stores the value as given, including null or an empty string, and nothing
				// restores the initial literal afterwards.
				set { this.m_DocumentModeID = value; }			
			}
				
		
		/// <summary>
		/// Null until set. AlbMinLength(1) and AlbMaxLength(36) describe the allowed length, but
		/// the setter below does not apply them. An empty string or a 40-character text is stored
		/// unchanged, and only code that reads the attributes can reject it.
		/// </summary>
		private string m_DocumentID;
		 	// urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
		 [AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		 [Description("Уникальный идентификатор документа")]
		 [AlbMinLength(1)]
		 [AlbMaxLength(36)]
			public string DocumentID 
			{
				get { return this.m_DocumentID; }
				set { this.m_DocumentID = value; }			
			}
				
		
		/// <summary>
		/// Same shape and 1 to 36 length bounds as DocumentID. It sits in slot 2 in every listed
		/// version, directly after DocumentID in slot 1.
		/// </summary>
		private string m_RefDocumentID;
		 	// urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
		 [AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		 [Description("Уникальный идентификатор исходного документа")]
		 [AlbMinLength(1)]
		 [AlbMaxLength(36)]
			public string RefDocumentID 
			{
				get { return this.m_RefDocumentID; }
				// Stores the value as given; nothing here compares it with DocumentID.
				set { this.m_RefDocumentID = value; }			
			}
				
		
		/// <summary>
		/// Null until assigned, and the getter returns the field unchanged, so callers reading the
		/// header must allow for null.
		/// </summary>
		private FuelTransactionTransmissionHeaderType_229 m_FuelTransactionTransmissionHeader;
		 /// <summary>
		 /// The slot for this element moves with the version: 3 in 5.20.0, 4 in 5.21.0 after
		 /// INNSign takes slot 3, and 5 from 5.22.0 on after MCD_ID takes slot 4. Within each
		 /// version the slots of all members form a sequence with no repeats, so adding a member to
		 /// a version means shifting the later slots of that version.
		 /// </summary>
		 [AlbPropertyAttribute("5.20.0", "fftt", "FuelTransactionTransmissionHeader", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.21.0", "fftt", "FuelTransactionTransmissionHeader", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.22.0", "fftt", "FuelTransactionTransmissionHeader", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.23.0", "fftt", "FuelTransactionTransmissionHeader", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.24.0", "fftt", "FuelTransactionTransmissionHeader", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.25.0", "fftt", "FuelTransactionTransmissionHeader", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.26.0", "fftt", "FuelTransactionTransmissionHeader", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		 [Description(@"Шапка пакета документов")]
			public FuelTransactionTransmissionHeaderType_229 FuelTransactionTransmissionHeader 
			{
				// Returns the same header object each time, so changes made through it affect this
				// transmission directly.
				get { return this.m_FuelTransactionTransmissionHeader; }
				set { this.m_FuelTransactionTransmissionHeader = value; }			
			}
				
		
		/// <summary>
		/// Holds the array reference itself: the setter assigns it without copying, so later
		/// changes to the caller's array elements show through this property. An unset value is
		/// null rather than an empty array.
		/// </summary>
		private IPTransactionType_135[] m_FuelTransaction;
		 /// <summary>
		 /// Stays one slot after the header in each version: 4 in 5.20.0, 5 in 5.21.0, then 6 from
		 /// 5.22.0 on.
		 /// </summary>
		 [AlbPropertyAttribute("5.20.0", "fftt", "FuelTransaction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.21.0", "fftt", "FuelTransaction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.22.0", "fftt", "FuelTransaction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.23.0", "fftt", "FuelTransaction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.24.0", "fftt", "FuelTransaction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.25.0", "fftt", "FuelTransaction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.26.0", "fftt", "FuelTransaction", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		 [Description(@"Список документов")]
			public IPTransactionType_135[] FuelTransaction 
			{
				// Returns the stored array itself or null, so code that loops over it should check
				// for null first.
				get { return this.m_FuelTransaction; }
				set { this.m_FuelTransaction = value; }			
			}
				
		
		/// <summary>
		/// Null until assigned, like the header. Its slot is the last one in each version: 5 in
		/// 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on.
		/// </summary>
		private FuelTransactionTransmissionSummaryType_209 m_FuelTransactionTransmissionSummary;
		 /// <summary>
		 /// Versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespace URI of 5.22.0 or 5.24.0 instead
		 /// of one of their own, just as on the other members and in the class attributes.
		 /// </summary>
		 [AlbPropertyAttribute("5.20.0", "fftt", "FuelTransactionTransmissionSummary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.21.0", "fftt", "FuelTransactionTransmissionSummary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.22.0", "fftt", "FuelTransactionTransmissionSummary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.23.0", "fftt", "FuelTransactionTransmissionSummary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.24.0", "fftt", "FuelTransactionTransmissionSummary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.25.0", "fftt", "FuelTransactionTransmissionSummary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		 [AlbPropertyAttribute("5.26.0", "fftt", "FuelTransactionTransmissionSummary", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		 [Description(@"Итоги по документам пакета")]
			public FuelTransactionTransmissionSummaryType_209 FuelTransactionTransmissionSummary 
			{
				// Returns the summary object by reference. It is not rebuilt from the
				// FuelTransaction array, so the two can disagree if one is changed without the
				// other.
				get { return this.m_FuelTransactionTransmissionSummary; }
				set { this.m_FuelTransactionTransmissionSummary = value; }			
			}
				
		
		/// <summary>
		/// Has no AlbPropertyAttribute for 5.20.0, so in that version this member has no mapping;
		/// from 5.21.0 on it occupies slot 3. Its length bounds are 10 to 12 rather than the 1 to
		/// 36 used by the identifiers.
		/// </summary>
		private string m_INNSign;
		 	// urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
		 [AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		 [Description("ИНН владельца МЧД")]
		 [AlbMinLength(10)]
		 [AlbMaxLength(12)]
			public string INNSign 
			{
				get { return this.m_INNSign; }
				// Stores the value without checking it against the 10 to 12 bounds, so a
				// 9-character value is kept as is.
				set { this.m_INNSign = value; }			
			}
				
		
		/// <summary>
		/// Mapped only from 5.22.0 on, where it takes slot 4; for 5.20.0 and 5.21.0 it carries no
		/// attribute. Its length bounds are 1 to 36, like the document identifiers.
		/// </summary>
		private string m_MCD_ID;
		 	// urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0
		 [AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		 [AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		 [Description("Единый регистрационный номер доверенности в формате МЧД")]
		 [AlbMinLength(1)]
		 [AlbMaxLength(36)]
			public string MCD_ID 
			{
				get { return this.m_MCD_ID; }
				// Plain assignment; as with the other members, assigning null clears the field.
				set { this.m_MCD_ID = value; }			
			}
				
		}//class
	}//namespace
