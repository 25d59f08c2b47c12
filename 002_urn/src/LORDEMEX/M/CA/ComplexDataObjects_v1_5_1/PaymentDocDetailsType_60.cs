/*
 * Identifies the payment document and the payer. Its values are the document kind, name, number
 * and creation date, plus the payer's tax identifier, its nine-digit registration reason code and
 * a personal identifier. The first six properties are declared in the v0.4.10 simple data set, and
 * the last one in the CA v1.5.1 set. Each accessor just stores or returns its field, so every
 * length and pattern rule is carried by attributes, and only a validation run checks them. The
 * position numbers run from 1 to 7.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// компоненты, представляющие сведения об уплате таможенного платежа и платежном документе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об уплате таможенного платежа и платежном документ" +
		"е")]
	[AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PaymentDocDetails")]
	public partial class PaymentDocDetailsType_60 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// A typed code object from the v0.4.10 set; any format rule for it sits in that type.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
		
		/// <summary>
		/// The name is bounded to 1 to 500 characters, the widest text limit in this type.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// The document number is bounded to 1 to 50 characters and can hold digits or letters.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// Text with a DateTime type hint. The setter stores it unparsed, so a malformed date is
		/// kept as given.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// The taxpayer identifier is bounded to 1 to 20 characters. Any country-specific format is
		/// not checked here.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// RegularExpressionAttribute needs a full match of nine digits, so "123456789" passes and
		/// "12345678" or "1234567890" fails. A null or empty value passes, which allows payers
		/// without this code.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Bounded to 1 to 20 characters, like TaxpayerId. Only this property is declared under the
		/// CA simple data set namespace with the casdo prefix.
		/// </summary>
		private string m_PersonId;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(500)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны ре" +
			"гистрации налогоплательщика")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Ф" +
			"едерации")]
		[RegularExpression("\\d{9}")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			get
			{
				return this.m_PersonId;
			}
			set
			{
				this.m_PersonId = value;
			}
		}
	}
}
