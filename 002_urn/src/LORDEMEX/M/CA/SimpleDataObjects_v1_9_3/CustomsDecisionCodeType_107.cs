/*
 * Carries a customs decision code as two strings: the code itself and the identifier of the code
 * list it belongs to. Both properties are plain pass-throughs to private fields with no
 * validation, so null, empty or any other text is kept as given. For each of the three version
 * strings the attributes name the element CustomsDecisionModeCode in the SimpleDataObjects v1.9.3
 * namespace. They tag codeListId as XmlAttribute and Value as XmlText.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	[Description("строка символов, представляющая цифровое обозначение решения, принимаемого таможенными органами")]
	[WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","CustomsDecisionModeCode")]
	[WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","CustomsDecisionModeCode")]
	[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3","CustomsDecisionModeCode")]
	[Serializable]
	public class CustomsDecisionCodeType_107 : LorvaVelBase
	{
		/// <summary>
		/// Null until assigned. Setting it has no effect on Value, and Value can be set without it.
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
		/// The code is kept as a string, so a code such as "01" keeps its leading zero, which a
		/// numeric type would drop.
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
