/*
 * Holds one entry of a PermitReprocOut document's term extension list. It records how long the
 * processing term was extended, the overall term afterwards, and the signer's name parts, post and
 * signing date. All eight values are strings that the accessors store and return without parsing
 * or checks. The AlbProperty attributes number the XML elements 1 to 8 and give the type name each
 * is labelled with.
 */
using AlbModel;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel.Priledor;
using priledor.docs;

namespace priledor.docs
{
	[global::System.Serializable]
	[Description(null)]
    [AlbClass("1.0.0", "", null)]
	public class PermitReprocOut_ExtendTerm_ITEM_221 : EdDocBaseBl
	{
        private string m_DOC_ID;
	
		/// <summary>
		/// DOC_ID is labelled Decimal but stored as text, so no numeric check happens on set.
		/// </summary>
		[Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
	
        private string m_TermExtend;
	
		/// <summary>
		/// TermExtend is free text of up to 50 characters rather than a number or date, so a period
		/// is kept exactly as entered.
		/// </summary>
		[Description(@"Срок продлен на")]
		[AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "TermExtend", "priledor:docs:PermitReprocOut", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TermExtend
		{
			get
			{
				return this.m_TermExtend;
			}
			set
			{
				this.m_TermExtend = value;
			}
		}
	
        private string m_GeneralTermExtend;
	
		/// <summary>
		/// GeneralTermExtend allows up to 250 characters, five times the limit on TermExtend.
		/// Nothing here computes it from TermExtend, so the two values are set independently.
		/// </summary>
		[Description(@"Общий срок после продления")]
		[AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "GeneralTermExtend", "priledor:docs:PermitReprocOut", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GeneralTermExtend
		{
			get
			{
				return this.m_GeneralTermExtend;
			}
			set
			{
				this.m_GeneralTermExtend = value;
			}
		}
	
        private string m_PersonName;
	
		/// <summary>
		/// By their descriptions, PersonName holds the full name, PersonName2 the first name and
		/// PersonMiddleName the patronymic. They are separate elements 4 to 6 with a 150-character
		/// limit each, and nothing joins or cross-checks them.
		/// </summary>
		[Description(@"Подпись срока продления: ФИО")]
		[AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "PersonName", "priledor:docs:PermitReprocOut", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			get
			{
				return this.m_PersonName;
			}
			set
			{
				this.m_PersonName = value;
			}
		}
	
        private string m_PersonName2;
	
		[Description(@"Подпись срока продления: Имя")]
		[AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:PermitReprocOut", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName2
		{
			get
			{
				return this.m_PersonName2;
			}
			set
			{
				this.m_PersonName2 = value;
			}
		}
	
        private string m_PersonMiddleName;
	
		[Description(@"Подпись срока продления: Отчество")]
		[AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:PermitReprocOut", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName
		{
			get
			{
				return this.m_PersonMiddleName;
			}
			set
			{
				this.m_PersonMiddleName = value;
			}
		}
	
        private string m_PersonPost;
	
		/// <summary>
		/// PersonPost allows only 50 characters, a third of the limit on each name part.
		/// </summary>
		[Description(@"Подпись срока продления: должность")]
		[AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:PermitReprocOut", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost
		{
			get
			{
				return this.m_PersonPost;
			}
			set
			{
				this.m_PersonPost = value;
			}
		}
	
        private string m_IssueDate;
	
		/// <summary>
		/// IssueDate is labelled DateTime in its attribute but stored as a string, so no date
		/// parsing or format check happens when it is set.
		/// </summary>
		[Description(@"Подпись срока продления: Дата подписания.")]
        [AlbProperty("1.0.0", "", "IssueDate", "priledor:docs:PermitReprocOut", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			get
			{
				return this.m_IssueDate;
			}
			set
			{
				this.m_IssueDate = value;
			}
		}
	}
}
