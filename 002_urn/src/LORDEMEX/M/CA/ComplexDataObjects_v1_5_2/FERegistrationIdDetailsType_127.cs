/*
 * Carries the registration number of a document in the log of actual export: customs office code,
 * registration date, log number and a consignment note ordinal. All four values are kept as
 * strings, even where the attributes tag them as DateTime or Decimal, and the accessors pass them
 * through untouched. Format rules exist only as attributes: a regular expression on the office
 * code, a length range of 5 to 7 on the log number and a total of three digits on the ordinal.
 * ConsignmentCancelDetailsType_243 holds one instance in its FERegistrationIdDetails property.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
	/// </summary>




	[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"FERegistrationIdDetails")]

	[WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"FERegistrationIdDetails")]

	[WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"FERegistrationIdDetails")]

	[Serializable]
	[Description(@"Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]
	public class FERegistrationIdDetailsType_127 : LorvaVelBase
	{
		//Поля...
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Raw text of the date. Nothing here parses or normalises it, so the stored string is
		/// exactly what was assigned.
		/// </summary>
		private string m_DocCreationDate;
		private string m_CustomsDocumentId;
		private string m_ObjectOrdinal;

		/// <summary>
		/// The pattern is anchored and accepts exactly 2, 5 or 8 digits. For example, 10 and 10005
		/// match, while 1000 (four digits) and 10005A do not. A null or empty value is not rejected
		/// by this DataAnnotations check.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.18.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.19.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description(@"Кодовое обозначение таможенного органа")]
		public  string CustomsOfficeCode
		{
			get{ return m_CustomsOfficeCode; }
			set{ m_CustomsOfficeCode = value; }
		}

		[WelvavioProperty(@"5.17.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]

		[WelvavioProperty(@"5.18.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]

		[WelvavioProperty(@"5.19.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]

		[Description(@"Дата регистрации документа")]
		public  string DocCreationDate
		{
			get{ return m_DocCreationDate; }
			set{ m_DocCreationDate = value; }
		}

		/// <summary>
		/// The declared length runs from 5 to 7 characters, but the setter accepts any string,
		/// including a shorter or longer one.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.18.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioProperty(@"5.19.0", @"casdo", @"CustomsDocumentId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]

		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		[Description(@"Номер таможенного документа по журналу регистрации")]
		public  string CustomsDocumentId
		{
			get{ return m_CustomsDocumentId; }
			set{ m_CustomsDocumentId = value; }
		}

		/// <summary>
		/// The Decimal tag and the three-digit total describe the text held here. For example, 7
		/// and 125 fit the declared total, while 1250 has four digits and does not.
		/// </summary>
		[WelvavioProperty(@"5.17.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]

		[WelvavioProperty(@"5.18.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]

		[WelvavioProperty(@"5.19.0", @"csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]

		[WelvavioTotalDigitsFacet(3)]
		[Description(@"Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)")]
		public  string ObjectOrdinal
		{
			get{ return m_ObjectOrdinal; }
			set{ m_ObjectOrdinal = value; }
		}
	}
}
