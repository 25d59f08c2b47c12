using System;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty {
	/// <summary>
	/// Класс спецификации ALB-модели ALB-класс
	/// </summary>
	[Serializable]
	[Description(@"Сведения о прокуроре")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class ProsecutorPersonType_160 : AlbModelBase {
		/// <summary>
		/// Name parts and post come from the common aggregate namespace, cat_ru, with orders 1 to
		/// 5. ClassRank and ProsecutorOffice belong to this schema's namespace, ecpd, and continue
		/// at 6 and 7.
		/// </summary>
		private string m_PersonSurname; // PersonSurname
		/// <summary>
		/// Свойство "Фамилия"<para>Спецификация ALB-модели ALB-свойство "PersonSurname" массива ALB-класса</para>
		/// </summary>
		[Description("Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname {
			get { return m_PersonSurname; }
			set { m_PersonSurname = value; }
		}

		/// <summary>
		/// Must be 1 to 150 characters, the same as PersonSurname.
		/// </summary>
		private string m_PersonName; // PersonName
		/// <summary>
		/// Свойство "Имя"<para>Спецификация ALB-модели ALB-свойство "PersonName" массива ALB-класса</para>
		/// </summary>
		[Description("Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			get { return m_PersonName; }
			set { m_PersonName = value; }
		}

		/// <summary>
		/// Must be 1 to 150 characters under the length attributes. Whether it can be left out is
		/// decided by the mapping, not by this setter.
		/// </summary>
		private string m_PersonMiddleName; // PersonMiddleName
		/// <summary>
		/// Свойство "Отчество"<para>Спецификация ALB-модели ALB-свойство "PersonMiddleName" массива ALB-класса</para>
		/// </summary>
		[Description("Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			get { return m_PersonMiddleName; }
			set { m_PersonMiddleName = value; }
		}

		/// <summary>
		/// Allows up to 250 characters, longer than the 150 allowed for the name parts.
		/// </summary>
		private string m_PersonPost; // PersonPost
		/// <summary>
		/// Свойство "Должность"<para>Спецификация ALB-модели ALB-свойство "PersonPost" массива ALB-класса</para>
		/// </summary>
		[Description("Должность")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost {
			get { return m_PersonPost; }
			set { m_PersonPost = value; }
		}

		/// <summary>
		/// Signing date kept as a string with a DateTime mapping, and its format is not checked.
		/// </summary>
		private string m_IssueDate; // IssueDate
		/// <summary>
		/// Свойство "Дата подписания"<para>Спецификация ALB-модели ALB-свойство "IssueDate" массива ALB-класса</para>
		/// </summary>
		[Description("Дата подписания")]
		[AlbProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate {
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}

		/// <summary>
		/// Allows 1 to 250 characters, mapped in this schema's own namespace.
		/// </summary>
		private string m_ClassRank; // ClassRank
		/// <summary>
		/// Свойство "Классный чин"<para>Спецификация ALB-модели ALB-свойство "ClassRank" массива ALB-класса</para>
		/// </summary>
		[Description("Классный чин")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "ecpd", "ClassRank", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ClassRank {
			get { return m_ClassRank; }
			set { m_ClassRank = value; }
		}

		/// <summary>
		/// Allows 1 to 150 characters.
		/// </summary>
		private string m_ProsecutorOffice; // ProsecutorOffice
		/// <summary>
		/// Свойство "Наименование органа прокуратуры"<para>Спецификация ALB-модели ALB-свойство "ProsecutorOffice" массива ALB-класса</para>
		/// </summary>
		[Description("Наименование органа прокуратуры")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.14.3", "ecpd", "ProsecutorOffice", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProsecutorOffice {
			get { return m_ProsecutorOffice; }
			set { m_ProsecutorOffice = value; }
		}
	}
}
