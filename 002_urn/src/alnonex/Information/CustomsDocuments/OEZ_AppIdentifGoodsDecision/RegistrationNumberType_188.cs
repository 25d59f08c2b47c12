/*
 * Splits a registration number into four text parts: customs office code, registration date,
 * sequence number and a fourth part. The decision type uses it as AppRegNum to identify the
 * application it answers. Nothing here joins the parts into one string or checks them against each
 * other.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoodsDecision
{
	/// <summary>
	/// Регистрационный номер документа
	/// </summary>
	[Serializable()]
	[Description("Регистрационный номер документа")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", null)]
	public class RegistrationNumberType_188 : AlbModelBase
	{
		/// <summary>
		/// The regular expression accepts exactly 2, 5 or 8 digits. "10", "10005" and "10005000"
		/// match, while "1000" and "10a05" do not, and the setter itself does not apply the
		/// pattern.
		/// </summary>
		private string m_CustomsCode;

		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[AlbProperty("5.26.0", "oagd", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			get { return m_CustomsCode; }
			set { m_CustomsCode = value; }
		}

		/// <summary>
		/// The date is stored as text tagged DateTime, with no parsing in the setter.
		/// </summary>
		private string m_RegistrationDate;

		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[AlbProperty("5.26.0", "oagd", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			get { return m_RegistrationDate; }
			set { m_RegistrationDate = value; }
		}

		/// <summary>
		/// Declared at 1 to 10 characters and kept as a string, so leading zeros survive as given.
		/// </summary>
		private string m_Number;

		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[Description("Порядковый номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.26.0", "oagd", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			get { return m_Number; }
			set { m_Number = value; }
		}

		/// <summary>
		/// Declared at 1 to 5 characters. Its sequence number 4 places it after CustomsCode,
		/// RegistrationDate and Number, matching its description as the fourth part.
		/// </summary>
		private string m_DocKind;

		/// <summary>
		/// Четвертая часть регистрационного номера документа
		/// </summary>
		[Description("Четвертая часть регистрационного номера документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		[AlbProperty("5.26.0", "oagd", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKind
		{
			get { return m_DocKind; }
			set { m_DocKind = value; }
		}
	}
}
