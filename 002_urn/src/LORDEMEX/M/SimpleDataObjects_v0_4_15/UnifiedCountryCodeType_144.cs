/*
 * Holds a two-letter country code and the identifier of the classifier that defines it, as a data
 * object derived from AlbModel.AlbModelBase. Its AlbClass entries give the name
 * NationalityCountryCode for versions 5.24.0, 5.25.0 and 5.26.0. Both strings sit in private
 * fields behind pass-through properties. Neither the letter count nor the case is checked or
 * changed on assignment, so "ab" and "AB" are stored as different values.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Строка символов, представляющая двухбуквенное обозначение страны, с указанием классификатора</summary>
	[System.ComponentModel.Description("Строка символов, представляющая двухбуквенное обозначение страны, с указанием классификатора")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "NationalityCountryCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "NationalityCountryCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "NationalityCountryCode")]
	[System.Serializable]
	public class UnifiedCountryCodeType_144
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// Tagged with kind XmlAttribute and type "String"; it and Value are set independently, and
		/// either may stay null.
		/// </summary>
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
		
		private string m_Value;
		#endregion
		#region Конструкторы

		/// <summary>
		/// Both fields start null until the setters are called.
		/// </summary>
		public UnifiedCountryCodeType_144()
		{
		}
		
		#endregion
	}
}
