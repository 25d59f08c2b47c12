/*
 * Models the expert-signature part of the SertifCNF document as a table object wrapping an array
 * of row objects, each row being a flat set of string fields for one signer. Both classes derive
 * from EdDocBaseBl and are marked serializable. Their property attributes carry an element name,
 * the "priledor:docs:SertifCNF" namespace and a sequence number that fixes element order. Every
 * value, including the identifier and the signing date, is stored as plain text and passed through
 * the accessors unchanged.
 */
using System;
using System.ComponentModel;
using priledor.docs;

using LorvaVel;

namespace priledor.docs
{
	/// <summary>
	/// Подпись эксперта (ТАБЛИЦА)
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"priledor:docs:SertifCNF", 
		null)]
	[Serializable()]
	[Description("Подпись эксперта")]
	public class SERTIFCNFExpSig_TABLE_210 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Stays null until a caller or deserializer assigns it, so code reading the rows has to
		/// handle null as well as an empty array.
		/// </summary>
		private SERTIFCNFExpSig_ITEM_207[] m_SERTIFCNFExpSig_ITEM;
	
		/// <summary>
		/// Подпись эксперта (СТРОКА)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"SERTIFCNFExpSig_ITEM", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Подпись эксперта")]
		public SERTIFCNFExpSig_ITEM_207[] SERTIFCNFExpSig_ITEM
		{
			get
			{
				// Hands back the stored array itself rather than a copy, so editing an element
				// through the result edits this table's rows.
				return this.m_SERTIFCNFExpSig_ITEM;
			}
			set
			{
				// Replaces the whole row set by reference, with no null check or validation.
				this.m_SERTIFCNFExpSig_ITEM = value;
			}
		}
	}
}



namespace priledor.docs
{

	/// <summary>
	/// One signature row. Unlike the table class, its class attribute passes an empty namespace
	/// string, and its six properties are numbered 1 to 6 in declaration order.
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"", 
		null)]
	[Serializable()]
	[Description(null)]
	public class SERTIFCNFExpSig_ITEM_207 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Tagged Decimal by its attribute but held as a string, so nothing parses or range-checks
		/// it on get or set.
		/// </summary>
		private string m_DOC_ID;
	
		private string m_DocSig_PersonName;
	
		private string m_DocSig_PersonName2;
	
		private string m_DocSig_PersonMiddleName;
	
		private string m_DocSig_PersonPost;
	
		/// <summary>
		/// Tagged DateTime but stored as text, in whatever format the caller supplies.
		/// </summary>
		private string m_DocSig_IssueDate;
	
		/// <summary>
		/// DOC_ID (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DOC_ID", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 150 СИМВОЛОВ ***
		/// Подпись эксперта: ФИО (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(150)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocSig_PersonName", 
			"priledor:docs:SertifCNF", 
			false, 
			2,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Подпись эксперта: ФИО")]
		public string DocSig_PersonName
		{
			get
			{
				return this.m_DocSig_PersonName;
			}
			set
			{
				this.m_DocSig_PersonName = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 150 СИМВОЛОВ ***
		/// Подпись эксперта: Имя (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(150)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocSig_PersonName2", 
			"priledor:docs:SertifCNF", 
			false, 
			3,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Подпись эксперта: Имя")]
		public string DocSig_PersonName2
		{
			get
			{
				return this.m_DocSig_PersonName2;
			}
			set
			{
				this.m_DocSig_PersonName2 = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 150 СИМВОЛОВ ***
		/// Подпись эксперта: Отчество (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(150)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocSig_PersonMiddleName", 
			"priledor:docs:SertifCNF", 
			false, 
			4,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Подпись эксперта: Отчество")]
		public string DocSig_PersonMiddleName
		{
			get
			{
				return this.m_DocSig_PersonMiddleName;
			}
			set
			{
				this.m_DocSig_PersonMiddleName = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 250 СИМВОЛОВ ***
		/// Подпись эксперта: должность (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(250)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocSig_PersonPost", 
			"priledor:docs:SertifCNF", 
			false, 
			5,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Подпись эксперта: должность")]
		public string DocSig_PersonPost
		{
			get
			{
				return this.m_DocSig_PersonPost;
			}
			set
			{
				this.m_DocSig_PersonPost = value;
			}
		}
	
		/// <summary>
		/// Подпись эксперта: дата подписания (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocSig_IssueDate", 
			"priledor:docs:SertifCNF", 
			false, 
			6,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"DateTime")]
		[Description("Подпись эксперта: дата подписания")]
		public string DocSig_IssueDate
		{
			get
			{
				return this.m_DocSig_IssueDate;
			}
			set
			{
				this.m_DocSig_IssueDate = value;
			}
		}
	}
}
