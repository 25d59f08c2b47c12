/*
 * Registration identifier made of four strings: an office code, a date, a document number and an
 * ordinal, ordered 1 to 4 by attribute. Each value is stored as text even where the type hint says
 * DateTime or Decimal. Every limit is an attribute the setters ignore, so a value is checked only
 * when something validates the object. ConsignmentCancelDetailsType uses this type for its second
 * field.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
	///</summary>
	[Description(@"Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")][LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FERegistrationIdDetails")]
	[Serializable]
	public class FERegistrationIdDetailsType : LorvaVelBase
	{
		#region CustomsOfficeCode
		/// <summary>
		/// Under DataAnnotations validation the match must cover the whole value, so 8, 5 or 2
		/// digits pass. "12345678" matches the first alternative. "1234567" fails because the
		/// 5-digit alternative matches only its first five characters, and that length differs from
		/// the value's length.
		/// </summary>
		private String m_CustomsOfficeCode;
		/// <summary>
		/// Кодовое обозначение таможенного органа
		///</summary>
		[Description(@"Кодовое обозначение таможенного органа")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		public String CustomsOfficeCode
		{
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}
		#endregion
		#region DocCreationDate
		/// <summary>
		/// Text with a DateTime hint. Nothing is parsed on set, so the date format is whatever the
		/// caller supplies, and an invalid date is stored unchanged.
		/// </summary>
		private String m_DocCreationDate;
		/// <summary>
		/// Дата регистрации документа
		///</summary>
		[Description(@"Дата регистрации документа")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocCreationDate
		{
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		#endregion
		#region CustomsDocumentId
		/// <summary>
		/// Limited to 5 to 7 characters by attribute, so "1234" and "12345678" fall outside the
		/// range while "00012" is within it; leading zeros are kept because the value is text.
		/// </summary>
		private String m_CustomsDocumentId;
		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		///</summary>
		[Description(@"Номер таможенного документа по журналу регистрации")][LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")][LorvaVel.WelvavioMinLength(5)][LorvaVel.WelvavioMaxLength(7)]
		public String CustomsDocumentId
		{
			get { return m_CustomsDocumentId; }
			set { m_CustomsDocumentId = value; }
		}
		#endregion
		#region ObjectOrdinal
		/// <summary>
		/// Text with a Decimal hint and WelvavioTotalDigitsFacet(3). The setter does not parse the
		/// value, so "007" and "7" are stored as different strings.
		/// </summary>
		private String m_ObjectOrdinal;
		/// <summary>
		/// Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)
		///</summary>
		[Description(@"Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)")][LorvaVel.WelvavioProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")][LorvaVel.WelvavioTotalDigitsFacet(3)]
		public String ObjectOrdinal
		{
			get { return m_ObjectOrdinal; }
			set { m_ObjectOrdinal = value; }
		}
		#endregion
	}
}
