/*
 * Stores a short code of up to 20 characters, as its description states, together with the
 * identifier of the classifier it belongs to, as an AlbModel.AlbModelBase data object. For
 * versions 5.24.0, 5.25.0 and 5.26.0, its AlbClass entries give the name BusinessEntityTypeCode,
 * which differs from the class's own name. Both members are string properties that pass values to
 * private fields unchanged.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов</summary>
	[System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение объекта в соответствии со справочником (классификатором), заданным с помощью контекстной характеристики, содержащая не более 20 символов")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "BusinessEntityTypeCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "BusinessEntityTypeCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "BusinessEntityTypeCode")]
	[System.Serializable]
	public class UnifiedCode20Type_8
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// Tagged as an XML attribute of type "String"; the value is stored exactly as given, null
		/// included.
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
			// The getter returns the stored string as it was set. The setter applies no
			// 20-character limit, so a 25-character code passes through unchanged.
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
		/// Leaves codeListId and Value null until they are assigned.
		/// </summary>
		public UnifiedCode20Type_8()
		{
		}
		
		#endregion
	}
}
