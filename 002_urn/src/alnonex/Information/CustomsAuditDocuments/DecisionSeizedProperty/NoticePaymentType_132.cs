using System;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty {
	/// <summary>
	/// Класс спецификации ALB-модели ALB-класс
	/// </summary>
	[Serializable]
	[Description(@"Уведомление (уточнение к уведомлению) о не уплаченных в установленный срок суммах таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", null)]
	public class NoticePaymentType_132 : AlbModelBase {
		/// <summary>
		/// The first three fields map to common aggregate elements in cat_ru, while PeriodExecution
		/// is local to ecpd. Orders 1 to 4 fix their sequence.
		/// </summary>
		private string m_PrDocumentName; // PrDocumentName
		/// <summary>
		/// Свойство "Наименование документа"<para>Спецификация ALB-модели ALB-свойство "PrDocumentName" массива ALB-класса</para>
		/// </summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName {
			get { return m_PrDocumentName; }
			set { m_PrDocumentName = value; }
		}

		/// <summary>
		/// Must be 1 to 50 characters.
		/// </summary>
		private string m_PrDocumentNumber; // PrDocumentNumber
		/// <summary>
		/// Свойство "Номер документа"<para>Спецификация ALB-модели ALB-свойство "PrDocumentNumber" массива ALB-класса</para>
		/// </summary>
		[Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber {
			get { return m_PrDocumentNumber; }
			set { m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Date kept as a string with a DateTime mapping.
		/// </summary>
		private string m_PrDocumentDate; // PrDocumentDate
		/// <summary>
		/// Свойство "Дата документа"<para>Спецификация ALB-модели ALB-свойство "PrDocumentDate" массива ALB-класса</para>
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate {
			get { return m_PrDocumentDate; }
			set { m_PrDocumentDate = value; }
		}

		/// <summary>
		/// The execution deadline, kept as a string with a DateTime mapping. Nothing here compares
		/// it with PrDocumentDate.
		/// </summary>
		private string m_PeriodExecution; // PeriodExecution
		/// <summary>
		/// Свойство "Срок исполнения"<para>Спецификация ALB-модели ALB-свойство "PeriodExecution" массива ALB-класса</para>
		/// </summary>
		[Description("Срок исполнения")]
		[AlbProperty("5.14.3", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:DecisionSeizedProperty:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PeriodExecution {
			get { return m_PeriodExecution; }
			set { m_PeriodExecution = value; }
		}
	}
}
