/*
 * Holds one record of document details as six string properties, each backed by a private field,
 * on a class derived from LorvaVelBase: a name, a number, a date, a mode code and two archive
 * identifiers. Every accessor only reads or writes its own field, so the class enforces no rules
 * at run time. Length limits, element names, namespaces, prefixes and element order appear only as
 * attribute metadata. The class and property attributes list schema versions 5.16.0 through
 * 5.26.0, and several versions reuse an earlier namespace: 5.18.0 and 5.19.0 point at the 5.17.0
 * namespace, and 5.25.0 and 5.26.0 point at 5.24.0. No property depends on another, so they can be
 * set in any order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.StaticForm
{
	///<summary>
	///Сведения о документах
	///</summary>
	[Serializable]
	[Description("Сведения о документах")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", null)]
	public class DocumentsType_224
		: LorvaVelBase
	{
		//Наименование документа
		private string m_PrDocumentName;
		
		///<summary>
		///Наименование документа
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Наименование документа")]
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
			// The getter returns the stored name as it is. It is null until a value is set, even
			// though the attributes declare a length of 1 to 250 characters, so a caller reading
			// it must allow for null.
			get
			{
				return m_PrDocumentName;
			}
			set
			{
				// Stores the value without trimming or checking, so an empty string or a
				// 300-character name is kept unchanged and the 1 and 250 limits from the
				// attributes are not applied here. For versions 5.16.0 to 5.20.0 the attributes
				// give this element the CommonAggregateTypes 5.10.0 namespace; later versions use
				// 5.21.0, 5.22.0 or 5.24.0.
				m_PrDocumentName = value;
			}
		}
		//Номер документа
		private string m_PrDocumentNumber;
		
		///<summary>
		///Номер документа
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер документа")]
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
			// Returns the stored number, which starts as null like every other property here. The
			// attributes give it order 2, after the name at order 1.
			get
			{
				return m_PrDocumentNumber;
			}
			set
			{
				// No length check runs on assignment, so a 51-character number is kept even though
				// the attributes declare at most 50. The number is held as a string, so leading
				// zeros, as in 007, survive.
				m_PrDocumentNumber = value;
			}
		}
		//Дата документа
		private string m_PrDocumentDate;
		
		///<summary>
		///Дата документа
		///</summary>
		[Description("Дата документа")]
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
			// The date is returned as the same text that was assigned. No parsing into a date
			// value happens here, although the last attribute argument names DateTime as the type.
			get
			{
				return m_PrDocumentDate;
			}
			set
			{
				// The setter accepts any string, so text in any date format, or text that is not a
				// date at all, is stored without error. Unlike the name and number, the date has
				// no length attributes declared.
				m_PrDocumentDate = value;
			}
		}
		//Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
		private string m_PresentedDocumentModeCode;
		
		///<summary>
		///Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
		///</summary>
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[Description("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
	    [WelvavioProperty("5.16.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "statf", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PresentedDocumentModeCode
		{
			// Returns the stored classifier code. The attributes place it under the statf prefix
			// with the StaticForm namespace, unlike the first three properties, which use cat_ru
			// with CommonAggregateTypes.
			get
			{
				return m_PresentedDocumentModeCode;
			}
			set
			{
				// The StringLength(5) attribute from System.ComponentModel.DataAnnotations
				// declares at most 5 characters, but this assignment stores any length. A
				// 6-character code such as 123456 is kept, and it is only flagged if the value is
				// checked against that attribute.
				m_PresentedDocumentModeCode = value;
			}
		}
		//Идентификатор архива
		private string m_ArchID;
		
		///<summary>
		///Идентификатор архива
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Идентификатор архива")]
	    [WelvavioProperty("5.23.0", "statf", "ArchID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "statf", "ArchID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "statf", "ArchID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "statf", "ArchID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchID
		{
			// Returns the stored archive identifier. Its attributes exist only for versions 5.23.0
			// to 5.26.0, with 5.25.0 and 5.26.0 reusing the 5.24.0 namespace, so no mapping for
			// this property is declared for versions 5.16.0 to 5.22.0.
			get
			{
				return m_ArchID;
			}
			set
			{
				// Stores the value unchecked. The declared limits are 1 to 36 characters: a
				// 36-character value fits exactly, while an empty string falls below the declared
				// minimum and is still stored.
				m_ArchID = value;
			}
		}
		//Идентификатор документа архива
		private string m_ArchDocID;
		
		///<summary>
		///Идентификатор документа архива
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Идентификатор документа архива")]
	    [WelvavioProperty("5.23.0", "statf", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "statf", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "statf", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "statf", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:StaticForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocID
		{
			// Returns the stored archive document identifier, which has order 6 and comes last in
			// the declared element order. Like ArchID, it is mapped only from version 5.23.0
			// onward.
			get
			{
				return m_ArchDocID;
			}
			set
			{
				// Independent of ArchID: setting one neither sets nor clears the other, so a
				// record can hold a document identifier without an archive identifier. The same 1
				// to 36 limits appear only as attributes.
				m_ArchDocID = value;
			}
		}
	}
}
