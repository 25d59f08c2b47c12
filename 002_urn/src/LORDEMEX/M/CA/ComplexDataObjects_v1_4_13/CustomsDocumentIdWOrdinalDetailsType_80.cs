/*
 * Holds the parts of a customs document's registration number plus the number of changes made to
 * it: an office code, a registration date, a journal number and an amendment ordinal, in that
 * attribute order. All four are strings kept exactly as set, with no checks in the class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// Registered under the schema name CPCIdDetails. Its first three members match those of
	/// DTMDocDetailsType_238, but here the amendment ordinal takes the fourth position instead of a
	/// transport code.
	/// </summary>
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CPCIdDetails")]
	[Serializable()]
	[Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
	public class CustomsDocumentIdWOrdinalDetailsType_80 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The pattern is anchored alternation, so accepted lengths are 2, 5 or 8 digits; for
		/// example "12345" fits, "1234" does not.
		/// </summary>
		private string m_CustomsOfficeCode;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode { get {return m_CustomsOfficeCode;} set {m_CustomsOfficeCode = value;} }
	
		/// <summary>
		/// Registration date as an unparsed string with a DateTime hint, so its format is not
		/// checked here.
		/// </summary>
		private string m_DocCreationDate;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации документа")]
		public string DocCreationDate { get {return m_DocCreationDate;} set {m_DocCreationDate = value;} }
	
		/// <summary>
		/// Journal number, 5 to 7 characters by its attributes. Because it is a string, leading
		/// zeros such as in "00012" are kept.
		/// </summary>
		private string m_CustomsDocumentId;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер таможенного документа по журналу регистрации")]
		[LorvaVel.WelvavioMinLength(5)]
		[LorvaVel.WelvavioMaxLength(7)]
		public string CustomsDocumentId { get {return m_CustomsDocumentId;} set {m_CustomsDocumentId = value;} }
	
		/// <summary>
		/// Amendment number of 1 or 2 characters. As a string, "1" and "01" are different values to
		/// any comparison.
		/// </summary>
		private string m_CustomsDocumentOrdinalId;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		public string CustomsDocumentOrdinalId { get {return m_CustomsDocumentOrdinalId;} set {m_CustomsDocumentOrdinalId = value;} }
	
	}
}
