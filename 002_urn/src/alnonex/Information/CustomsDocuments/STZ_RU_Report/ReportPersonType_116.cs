/*
 * Holds the six items of section 1.16 of the report as plain get/set properties over private
 * fields: surname, given name, middle name, post, signing date, and the document confirming the
 * person's authority. No member runs logic. Each getter returns its field and each setter stores
 * the value unchecked, so null or over-length strings are accepted here. Per-version attributes
 * give versions 5.24.0, 5.25.0 and 5.26.0 a prefix, element name and order number 1 to 6. For
 * 5.26.0 the class keeps the 5.25.0 namespace URI, while the five common items keep the 5.24.0 URI
 * in all three versions.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	
	/// <summary>
	/// 1.16 Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности
	/// </summary>
	[Description("Сведения об уполномоченном лице, на которое возложена ответственность составления отчетности")]
	[Serializable]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	public class ReportPersonType_116 : LorvaVelBase  {
		
		/// <summary>
		/// 1.16.1 Фамилия
		/// </summary>
		[Description("Фамилия")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonSurname {
				// There is no trimming or length check, so a value shorter than 1 or longer than
				// the 150 characters the attributes declare is stored as given.
				get { return m_PersonSurname;}
				set { m_PersonSurname = value;}
		}
		/// <summary>
		/// Starts null and stays null until a caller sets the surname.
		/// </summary>
		private string m_PersonSurname;
		
		/// <summary>
		/// 1.16.2 Имя
		/// </summary>
		[Description("Имя")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonName {
				get { return m_PersonName;}
				set { m_PersonName = value;}
		}
		private string m_PersonName;
		
		/// <summary>
		/// 1.16.3 Отчество
		/// </summary>
		[Description("Отчество")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonMiddleName {
				// The middle name has the same 1 to 150 limits as surname and name, but only by
				// attribute, so an empty string passes this setter unchanged.
				get { return m_PersonMiddleName;}
				set { m_PersonMiddleName = value;}
		}
		private string m_PersonMiddleName;
		
		/// <summary>
		/// 1.16.4 Должность
		/// </summary>
		[Description("Должность")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PersonPost {
				// The post allows up to 250 characters rather than the 150 of the three name
				// parts, and again only by attribute; the getter returns whatever was last set.
				get { return m_PersonPost;}
				set { m_PersonPost = value;}
		}
		private string m_PersonPost;
		
		/// <summary>
		/// 1.16.5 Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		[WelvavioProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate {
				// The signing date is kept as text although its attributes give the type name
				// "DateTime"; no parsing or format check happens here, so any string, including
				// null, round-trips unchanged.
				get { return m_IssueDate;}
				set { m_IssueDate = value;}
		}
		private string m_IssueDate;
		
		/// <summary>
		/// 1.16.6 Реквизиты документа, подтверждающего полномочия лица
		/// </summary>
		[Description("Реквизиты документа, подтверждающего полномочия лица")]
		[WelvavioProperty("5.24.0", "stz_ru", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AuthorityDoc {
				// Unlike the five string items, this one uses the report's own stz_ru prefix and
				// namespace, its last attribute argument is null rather than a type name, and it
				// has no length attributes.
				get { return m_AuthorityDoc;}
				set { m_AuthorityDoc = value;}
		}
		/// <summary>
		/// Null until assigned; nothing in this class creates a default document.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AuthorityDoc;
	}
}
