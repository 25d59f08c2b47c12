/*
 * Carries the technical header of an electronic document: a message code, a document code, the
 * document's own identifier, the identifier it answers, its creation time and a language code. The
 * fields are plain storage. Format rules sit in DataAnnotations RegularExpression attributes,
 * which act only when something validates the object, because the setters store any value. The
 * WelvavioProperty attributes number the six properties 1 to 6 in declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Компоненты, представляющие технологические реквизиты электронного документа (сведений)
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие технологические реквизиты электронного документа (сведений)")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "EDocHeader")]
	public class EDocHeaderType_129
      : LorvaVelBase
	{
		
		/// <summary>
		/// To pass validation the value must match the whole pattern: "P.AB.01.MSG.001" passes,
		/// while "P.ab.01.MSG.001" fails on the lowercase letters. RegularExpressionAttribute
		/// treats null or an empty string as valid, so the pattern does not make the value
		/// required.
		/// </summary>
		private string m_InfEnvelopeCode;
		
		/// <summary>
		/// The bracketed group is optional, so both "R.001" and "R.AB.CD.01.001" pass. "R.AB.001"
		/// fails because the group must appear whole or not at all.
		/// </summary>
		private string m_EDocCode;
		
		/// <summary>
		/// EDocId and EDocRefId share one pattern of 8-4-4-4-12 hexadecimal digits in either case.
		/// A value wrapped in braces fails, because RegularExpressionAttribute requires the match
		/// to cover the entire string.
		/// </summary>
		private string m_EDocId;
		
		private string m_EDocRefId;
		
		/// <summary>
		/// Held as text even though the attribute says "DateTime", and nothing here parses it or
		/// checks its format.
		/// </summary>
		private string m_EDocDateTime;
		
		/// <summary>
		/// Validation accepts two lowercase letters only: "ru" passes, while "RU" or "rus" fails.
		/// </summary>
		private string m_LanguageCode;

		/// <summary>
		/// Кодовое обозначение сообщения общего процесса
		/// </summary>
		[Description("Кодовое обозначение сообщения общего процесса")]
		[RegularExpression("P\\.[A-Z]{2}\\.[0-9]{2}\\.MSG\\.[0-9]{3}")]
		[WelvavioProperty("5.16.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InfEnvelopeCode
		{
			get
			{
				return this.m_InfEnvelopeCode;
			}
			set
			{
				this.m_InfEnvelopeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
		/// </summary>
		[Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
		[RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
		[WelvavioProperty("5.16.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocCode
		{
			get
			{
				return this.m_EDocCode;
			}
			set
			{
				this.m_EDocCode = value;
			}
		}
		
		/// <summary>
		/// Строка символов, однозначно идентифицирующая электронный документ (сведения)
		/// </summary>
		[Description("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
		[RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
		[WelvavioProperty("5.16.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocId
		{
			get
			{
				return this.m_EDocId;
			}
			set
			{
				this.m_EDocId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
		/// </summary>
		[Description("Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)")]
		[RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
		[WelvavioProperty("5.16.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EDocRefId
		{
			get
			{
				return this.m_EDocRefId;
			}
			set
			{
				this.m_EDocRefId = value;
			}
		}
		
		/// <summary>
		/// Дата и время создания электронного документа (сведений)
		/// </summary>
		[Description("Дата и время создания электронного документа (сведений)")]
		[WelvavioProperty("5.16.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EDocDateTime
		{
			get
			{
				return this.m_EDocDateTime;
			}
			set
			{
				this.m_EDocDateTime = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение языка
		/// </summary>
		[Description("Кодовое обозначение языка")]
		[RegularExpression("[a-z]{2}")]
		[WelvavioProperty("5.16.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LanguageCode
		{
			get
			{
				return this.m_LanguageCode;
			}
			set
			{
				this.m_LanguageCode = value;
			}
		}
	}
}
