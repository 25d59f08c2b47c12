/*
 * Holds a code as XML text content, together with a codeListId attribute naming the code list it
 * comes from; both are plain strings behind pass-through properties. For each model version 5.23.0
 * to 5.26.0, the class attributes map it to SimplificationCode in its namespace. Neither property
 * checks that the code exists in the named list or that either string is non-empty.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4
{
	
	
	/// <summary>
	/// строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "SimplificationCode")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "SimplificationCode")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "SimplificationCode")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "SimplificationCode")]
	public class SimplificationCodeType_215 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Mapped with kind XmlAttribute, an empty prefix and position 0, so it becomes an
		/// attribute on the element rather than a child element; null until set.
		/// </summary>
		private string codeListIdField;
		
		/// <summary>
		/// Mapped with kind XmlText and position 0, so this string is the element's text content.
		/// Its value-type argument is null instead of "String".
		/// </summary>
		private string valueField;
		
		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			get
			{
				return this.codeListIdField;
			}
			set
			{
				this.codeListIdField = value;
			}
		}
		
		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				// Returns the code exactly as assigned, with no trimming or case change.
				return this.valueField;
			}
			set
			{
				// Any string is accepted, including one absent from the list named by codeListId.
				this.valueField = value;
			}
		}
	}
}
#pragma warning restore 1591
