/*
 * Records a preceding document with its name, number, date and kind, plus an optional
 * ArchDocInfoType_2 that places it in an electronic archive. Only storage happens here: each
 * property reads and writes its own private field. The first three properties are mapped with the
 * cat_ru prefix to the CommonAggregateTypes 5.24.0 namespace. DocumentKind and ArchDocInfo use tci
 * and the TransitInfo 5.25.0 namespace, so one element mixes names from two namespaces. Schema
 * versions 5.25.0 and 5.26.0 share this mapping.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransitInfo
{
    ///<summary>
	///Предшествующий документ (при открытии процедуры транзита).
	///</summary>
	[System.ComponentModel.Description("Предшествующий документ (при открытии процедуры транзита).")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
	[Serializable]
	public class PrecedingDocumentType_222
		: LorvaVelBase
	{
		#region Private fields
		private string m_PrDocumentName;
		private string m_PrDocumentNumber;
		private string m_PrDocumentDate;
		private string m_DocumentKind;
		private ArchDocInfoType_2 m_ArchDocInfo;
		#endregion

		//
		// Свойства
		//

		#region PrDocumentName
		///<summary>
		///Наименование документа
		///</summary>
		[System.ComponentModel.Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName 
		{
			// Name text, declared as 1 to 250 characters and numbered 1 among the five mapped
			// elements.
			get { return m_PrDocumentName; }
			set { m_PrDocumentName = value; }
		}
		#endregion

		#region PrDocumentNumber
		///<summary>
		///Номер документа
		///</summary>
		[System.ComponentModel.Description("Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber 
		{
			// Number text, declared as 1 to 50 characters and returned as stored.
			get { return m_PrDocumentNumber; }
			set { m_PrDocumentNumber = value; }
		}
		#endregion

		#region PrDocumentDate
		///<summary>
		///Дата документа
		///</summary>
		[System.ComponentModel.Description("Дата документа")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate 
		{
			// The attributes mark this element as DateTime, yet it is held as a string, so no date
			// format is imposed or checked when it is set or read.
			get { return m_PrDocumentDate; }
			set { m_PrDocumentDate = value; }
		}
		#endregion

		#region DocumentKind
		///<summary>
		///Тип представленного документа.
		///</summary>
		[System.ComponentModel.Description("Тип представленного документа.")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[WelvavioProperty("5.25.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentKind 
		{
			// Declared through DataAnnotations StringLength(5) as at most five characters, a limit
			// the setter does not enforce.
			get { return m_DocumentKind; }
			set { m_DocumentKind = value; }
		}
		#endregion

		#region ArchDocInfo
		///<summary>
		///Информация о размещении документа в электронном архиве
		///</summary>
		[System.ComponentModel.Description("Информация о размещении документа в электронном архиве")]
		[WelvavioProperty("5.25.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ArchDocInfoType_2 ArchDocInfo 
		{
			// Holds a reference to an ArchDocInfoType_2 object rather than a copy, so two
			// preceding documents assigned the same instance share its ArchID and ArchDocID
			// values.
			get { return m_ArchDocInfo; }
			set { m_ArchDocInfo = value; }
		}
		#endregion
	}
}
