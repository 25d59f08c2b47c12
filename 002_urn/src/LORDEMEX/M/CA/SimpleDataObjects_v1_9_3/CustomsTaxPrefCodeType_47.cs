/*
 * Pairs a preference code for customs payments with the identifier of the code list it is drawn
 * from, both held as plain strings. The getters and setters only move values in and out of private
 * fields. For each of the three version strings the attributes use the element name
 * CustomsClearanceChargesPrefCode, which differs from the class name. They tag codeListId as
 * XmlAttribute and Value as XmlText.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	/// <summary>
	/// The three WelvavioClass lines differ only in their version string. A change to the namespace
	/// or element name has to be repeated on each line to keep them alike.
	/// </summary>
	[Description("строка символов, представляющая буквенное обозначение преференции по уплате таможенных платежей в соответствии с классификатором льгот по уплате таможенных платежей")]
	[WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","CustomsClearanceChargesPrefCode")]
	[WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","CustomsClearanceChargesPrefCode")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","CustomsClearanceChargesPrefCode")]
	[Serializable]
	public class CustomsTaxPrefCodeType_47 : LorvaVelBase
	{
		/// <summary>
		/// Defaults to null. Any string is accepted, including one that does not match Value.
		/// </summary>
		private string m_codeListId;
		[Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[WelvavioProperty("5.24.0","","codeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.25.0","","codeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.26.0","","codeListId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string codeListId
		{
			get { return this.m_codeListId; }
			set { this.m_codeListId = value; }
		}
		
		/// <summary>
		/// Stored verbatim as a string. A letter code such as "ОО" keeps its case and characters as
		/// given.
		/// </summary>
		private string m_Value;
		[Description("Текстовый узел типа")]
		[WelvavioProperty("5.24.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlText,null)]
		[WelvavioProperty("5.25.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlText,null)]
		[WelvavioProperty("5.26.0","","Value","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,0,WelvavioPropertyAttributeKind.XmlText,null)]
		public string Value
		{
			get { return this.m_Value; }
			set { this.m_Value = value; }
		}
		
	}
}
