/*
 * Keeps a delivery terms code and the identifier of the code list it belongs to as two independent
 * strings. Each property writes to and reads from one private field, with no validation, defaults
 * or conversions. The attributes map the type to the element DeliveryTermsCode in the
 * SimpleDataObjects v1.9.3 namespace for version strings 5.24.0 through 5.26.0. They mark
 * codeListId as XmlAttribute and Value as XmlText.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	[Description("строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки")]
	[WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","DeliveryTermsCode")]
	[WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","DeliveryTermsCode")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","DeliveryTermsCode")]
	[Serializable]
	public class DeliveryTermsCodeType_97 : LorvaVelBase
	{
		/// <summary>
		/// Null until set. Because the type has no constructor of its own, a new instance starts
		/// with both fields null.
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
		/// Holds the code text unchanged, for example "FCA". Case is not normalised, so "fca" and
		/// "FCA" stay distinct values.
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
