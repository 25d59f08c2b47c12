/*
 * Stores a code for the reason no guarantee is given, together with the identifier of the code
 * list it comes from. Both properties are simple get/set pairs over private string fields, with no
 * validation or defaults. Under each of the three version strings the attributes give the element
 * name NoGuaranteeCauseCode in the SimpleDataObjects v1.9.3 namespace. They tag codeListId as
 * XmlAttribute and Value as XmlText.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	[Description("Код основания для непредоставления обеспечения в соответствии с классификатором оснований для непредоставления обеспечения")]
	[WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","NoGuaranteeCauseCode")]
	[WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","NoGuaranteeCauseCode")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","NoGuaranteeCauseCode")]
	[Serializable]
	public class NoGuaranteeCauseCodeType_119 : LorvaVelBase
	{
		/// <summary>
		/// Left null on a new instance. Any string, empty included, is accepted unchanged.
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
		/// Returned exactly as set. Leading or trailing whitespace is not removed, and a null value
		/// stays null.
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
