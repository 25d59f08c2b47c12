/*
 * Holds a document registration number as a plain data object: nine private fields, each exposed
 * through a property whose getter returns the field and whose setter stores the value unchanged,
 * with no checks or side effects. The class and property attributes bind it to schema versions
 * 5.11.0 through 5.26.0. For each version they give a namespace URN, a prefix, an element or
 * attribute name, an index and a type name. DocumentModeID, DocumentID, RefDocumentID, DocNumber
 * and DTNumber are bound in every listed version. RegNoticeNumber is bound from 5.19.0, INNSign
 * and RegDateTime from 5.21.0, and MCD_ID from 5.22.0. No call order is needed, and a new instance
 * has only DocumentModeID filled in.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.DocRegNum
{
	/// <summary>Регистрационный номер документа</summary>
	[Serializable]
	[Description("Регистрационный номер документа")]
	
	[WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0","DocRegNum")]
	[WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0","DocRegNum")]
	[WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0","DocRegNum")]
	[WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1","DocRegNum")]
	[WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1","DocRegNum")]
	[WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1","DocRegNum")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1","DocRegNum")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1","DocRegNum")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1","DocRegNum")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3","DocRegNum")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3","DocRegNum")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3","DocRegNum")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0","DocRegNum")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0","DocRegNum")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0","DocRegNum")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0","DocRegNum")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0","DocRegNum")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0","DocRegNum")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0","DocRegNum")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0","DocRegNum")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0","DocRegNum")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0","DocRegNum")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0","DocRegNum")]
	public class DocRegNumType_15 : LorvaVelBase
	{
		/// <summary>Идентификатор вида документа</summary>
		[Description("Идентификатор вида документа"),WelvavioProperty("5.11.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.12.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.1","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.2","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.3","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.4","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.2","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.3","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID
			{
			// Returns the field as is. On a new instance this is the default set at the field's
			// declaration rather than null, unlike every other property in this class.
			get
				{
				// This is the only property marked XmlAttribute, always with an empty prefix and
				// index 0; all the others are XmlElement. Its namespace follows the class mapping,
				// where several versions share one URN: 5.12.0 and 5.13.0 point to 5.11.0, 5.13.2
				// through 5.14.2 to 5.13.1, 5.14.5 and 5.15.0 to 5.14.3, 5.17.0 and 5.18.0 to
				// 5.16.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0.
				return m_DocumentModeID;
				}
			// Accepts any string, including null or empty, and overwrites the default. No length
			// bound is attached to this property, unlike DocumentID, RefDocumentID, INNSign and
			// MCD_ID.
			set
				{
				// Assigning null here drops the default for the rest of this instance's life,
				// since nothing in the class restores it.
				m_DocumentModeID = value;
				}
			}
		/// <summary>Уникальный идентификатор документа</summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DocumentID
			{
			// Null until assigned, because its backing field has no initializer.
			get
				{
				return m_DocumentID;
				}
			// A length of 1 to 36 characters is declared by attribute, but this setter enforces
			// neither bound, so an empty string or a 40-character string is stored as given.
			set
				{
				// The prefix is cat_ru in every version. The namespace URN stays at
				// CommonAggregateTypes 5.10.0 for 5.11.0 through 5.20.0. It then moves to 5.21.0,
				// to 5.22.0 (also used by 5.23.0) and to 5.24.0 (also used by 5.25.0 and 5.26.0).
				m_DocumentID = value;
				}
			}
		/// <summary>Уникальный идентификатор исходного документа</summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RefDocumentID
			{
			// Uses the same storage and rules as DocumentID: null until set, 1 to 36 characters
			// declared but not checked, and the same cat_ru prefix and namespace mapping.
			get
				{
				return m_RefDocumentID;
				}
			// Keeps index 2 in every listed version. The members added in later versions, INNSign
			// and MCD_ID, therefore get indices 3 and 4 after it, and the elements bound in every
			// version get higher indices.
			set
				{
				m_RefDocumentID = value;
				}
			}
		/// <summary>Регистрационный номер произвольного документа</summary>
		[Description("Регистрационный номер произвольного документа")]
		[WelvavioProperty("5.11.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.12.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.1","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.2","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.3","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.4","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.2","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.3","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.5","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","drn","DocNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocNumber
			{
			// Null until assigned. Its last attribute argument is null instead of a type name such
			// as String. The same is true of DTNumber and RegNoticeNumber, the other two
			// properties whose types are not string.
			get
				{
				return m_DocNumber;
				}
			// Its index changes with the version: 3 for 5.11.0 through 5.20.0, 5 for 5.21.0 and 6
			// from 5.22.0 on, as INNSign, RegDateTime and MCD_ID take the lower indices. Under
			// 5.22.0 the indices run DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3,
			// MCD_ID 4, RegDateTime 5, DocNumber 6.
			set
				{
				// The property's type comes from the CommonAggregateTypes namespace, yet its
				// attributes bind it to the DocRegNum namespace with prefix drn, using the same
				// version-to-URN mapping as the class.
				m_DocNumber = value;
				}
			}
		/// <summary>Регистрационный номер ДТ/ТД</summary>
		[Description("Регистрационный номер ДТ/ТД")]
		[WelvavioProperty("5.11.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.12.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.11.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.1","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.2","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.3","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.13.4","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.2","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.3","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.14.5","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.15.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.16.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.17.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.18.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.19.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","drn","DTNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		public DTNumType_61 DTNumber
			{
			// Null until set; it holds a DTNumType_61 from this class's own namespace, bound with
			// prefix drn.
			get
				{
				return m_DTNumber;
				}
			// Its index is always one above DocNumber's, so the two keep their relative order: 4
			// through 5.20.0, 6 for 5.21.0 and 7 from 5.22.0. Under 5.21.0, for example, DocNumber
			// is 5 and DTNumber is 6.
			set
				{
				m_DTNumber = value;
				}
			}
		/// <summary>Регистрационный номер Уведомления о регистрации документа</summary>
		[Description("Регистрационный номер Уведомления о регистрации документа")]
		[WelvavioProperty("5.19.0","drn","RegNoticeNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.19.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.20.0","drn","RegNoticeNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.21.0","drn","RegNoticeNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.22.0","drn","RegNoticeNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.23.0","drn","RegNoticeNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","drn","RegNoticeNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","drn","RegNoticeNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","drn","RegNoticeNumber","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		public RegNoticeNumberType_241 RegNoticeNumber
			{
			// Bindings exist only for 5.19.0 onward. For 5.11.0 through 5.18.0 this property has
			// no attribute at all, and the value it holds is not described for those versions.
			get
				{
				return m_RegNoticeNumber;
				}
			// Its index is 5 for 5.19.0 and 5.20.0, 7 for 5.21.0 and 8 from 5.22.0. In each of
			// those versions it is the highest index listed in this class, one above DTNumber.
			set
				{
				m_RegNoticeNumber = value;
				}
			}
		/// <summary>ИНН владельца МЧД</summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string INNSign
			{
			// Bound only from 5.21.0, under prefix cat_ru and the CommonAggregateTypes namespace,
			// at index 3 in each of those versions. It therefore sits just after RefDocumentID.
			get
				{
				return m_INNSign;
				}
			// A length of 10 to 12 characters is declared, but this setter checks neither bound. A
			// 9-character or 13-character value is stored unchanged, and so is null.
			set
				{
				m_INNSign = value;
				}
			}
		/// <summary>Дата и время регистрации </summary>
		[Description("Дата и время регистрации ")]
		[WelvavioProperty("5.21.0","drn","RegDateTime","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.22.0","drn","RegDateTime","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.23.0","drn","RegDateTime","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.24.0","drn","RegDateTime","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.25.0","drn","RegDateTime","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.26.0","drn","RegDateTime","urn:alnonex:Information:CustomsDocuments:DocRegNum:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string RegDateTime
			{
			// Stored as a string although its attribute type name is DateTime. The getter returns
			// the text exactly as it was set, with no parsing, time-zone handling or formatting in
			// this class.
			get
				{
				return m_RegDateTime;
				}
			// Bound only from 5.21.0: at index 4 in 5.21.0 and at index 5 from 5.22.0, where
			// MCD_ID takes index 4 ahead of it. No length bounds are declared for it.
			set
				{
				m_RegDateTime = value;
				}
			}
		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string MCD_ID
			{
			// Bound only from 5.22.0, at index 4 in each version that lists it, under prefix
			// cat_ru. For 5.21.0 and earlier this property has no binding.
			get
				{
				return m_MCD_ID;
				}
			// A length of 1 to 36 characters is declared, the same as for DocumentID and
			// RefDocumentID, and this setter does not check it either.
			set
				{
				m_MCD_ID = value;
				}
			}
		// The only field with an initializer, so every new instance starts with this
		// DocumentModeID value; the empty constructor below adds nothing to it.
		private string m_DocumentModeID = "1004130E";
		// This and the fields below start as null, the default for reference types. Within this
		// class, each is read and written only through its matching property.
		private string m_DocumentID;
		private string m_RefDocumentID;
		// Namespace-qualified because DocumentBaseType_214 lives under CommonAggregateTypes, while
		// this class is declared in the DocRegNum namespace.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocNumber;
		private DTNumType_61 m_DTNumber;
		// Backs RegNoticeNumber, whose bindings start at 5.19.0, so for earlier versions this
		// field has no attribute describing it.
		private RegNoticeNumberType_241 m_RegNoticeNumber;
		private string m_INNSign;
		// Plain text. No conversion to or from DateTime happens anywhere in this class, so any
		// format checks lie outside these accessors.
		private string m_RegDateTime;
		// Backs MCD_ID and stays null unless assigned. The same holds when the instance is used
		// with any version before 5.22.0, for which MCD_ID carries no binding.
		private string m_MCD_ID;
		/// <summary>Constructor. </summary>
		public DocRegNumType_15 ()
			{
			}
		}
	}
