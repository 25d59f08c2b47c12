/*
 * Holds a short code for a kind of identity document and the identifier of the code list that
 * defines it, as an AlbModel.AlbModelBase data object. Both strings live in private fields behind
 * pass-through properties, so nothing checks length, format or list membership on assignment. The
 * Alb attributes give the same arguments three times, once for each of the version strings 5.24.0,
 * 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность</summary>
	[System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение вида документа, удостоверяющего личность")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "IdentityDocKindCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "IdentityDocKindCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "IdentityDocKindCode")]
	[System.Serializable]
	public class IdentityDocKindCodeType_36
		: AlbModel.AlbModelBase
	{
		[System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		[AlbModel.AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string codeListId
		{
			get
			{
				return this.m_codeListId;
			}
			set
			{
				this.m_codeListId = value;
			}
		}
		
		private string m_codeListId;
		#region Свойства

		/// <summary>
		/// Value is the only member tagged with kind XmlText and a null type name; codeListId is
		/// the member tagged XmlAttribute with type "String".
		/// </summary>
		[System.ComponentModel.Description("Текстовый узел типа")]
		[AlbModel.AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		[AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				this.m_Value = value;
			}
		}
		
		/// <summary>
		/// Captured by runtime serialization under [System.Serializable] together with
		/// m_codeListId; it starts as null and holds whatever the setter last received.
		/// </summary>
		private string m_Value;
		#endregion
		#region Конструкторы

		public IdentityDocKindCodeType_36()
		{
		}
		
		#endregion
	}
}
