/*
 * Holds one signature row of the ContractAPX document, kept in the array of
 * CONTRACTAPXSignatures_TABLE_114: the signer's surname, given name, patronymic and post, plus a
 * signing date. Each value is a string field behind a pass-through property, and the attributes
 * order them 1 to 6 starting with DOC_ID.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	[Serializable()]
	[DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXSignatures_ITEM_245 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		/// <summary>
		/// By their descriptions, DocSig_PersonName holds the surname and DocSig_PersonName2 the
		/// given name, so the numbered name is not a second surname.
		/// </summary>
		private string m_DocSig_PersonName;
		private string m_DocSig_PersonName2;
		private string m_DocSig_PersonMiddleName;
		private string m_DocSig_PersonPost;
		/// <summary>
		/// The signing date is declared with type DateTime but held as a string with no parsing or
		/// format check, so its text form is whatever the caller stored; unlike the name and post
		/// fields it has no max-length attribute and carries the flag false, as DOC_ID does.
		/// </summary>
		private string m_DocSig_IssueDate;
		[DescriptionAttribute(null)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID=value;
			}
		}
		/// <summary>
		/// Подпись: фамилия
		/// </summary>
		[DescriptionAttribute("Подпись: фамилия")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName
		{
			get
			{
				return this.m_DocSig_PersonName;
			}
			// Each of the four name and post fields declares a limit of 150 characters, which
			// these setters do not check.
			set
			{
				this.m_DocSig_PersonName=value;
			}
		}
		/// <summary>
		/// Подпись: имя
		/// </summary>
		[DescriptionAttribute("Подпись: имя")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonName2", "priledor:docs:ContractAPX", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName2
		{
			get
			{
				return this.m_DocSig_PersonName2;
			}
			set
			{
				this.m_DocSig_PersonName2=value;
			}
		}
		/// <summary>
		/// Подпись: отчество
		/// </summary>
		[DescriptionAttribute("Подпись: отчество")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:ContractAPX", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonMiddleName
		{
			get
			{
				return this.m_DocSig_PersonMiddleName;
			}
			set
			{
				this.m_DocSig_PersonMiddleName=value;
			}
		}
		/// <summary>
		/// Подпись: должность
		/// </summary>
		[DescriptionAttribute("Подпись: должность")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_PersonPost", "priledor:docs:ContractAPX", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonPost
		{
			get
			{
				return this.m_DocSig_PersonPost;
			}
			set
			{
				this.m_DocSig_PersonPost=value;
			}
		}
		/// <summary>
		/// Подпись:  дата подписания
		/// </summary>
		[DescriptionAttribute("Подпись:  дата подписания")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocSig_IssueDate", "priledor:docs:ContractAPX", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocSig_IssueDate
		{
			get
			{
				return this.m_DocSig_IssueDate;
			}
			set
			{
				this.m_DocSig_IssueDate=value;
			}
		}
	}
}
