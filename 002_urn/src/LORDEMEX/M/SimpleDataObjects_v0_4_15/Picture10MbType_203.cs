/*
 * Carries a picture as a string Value plus the code of its data format, as a data object derived
 * from AlbModel.AlbModelBase. Its AlbClass entries pass null where the other types in this
 * namespace pass a name. Apart from that they are repeated for versions 5.24.0, 5.25.0 and 5.26.0.
 * Both setters store the text they receive unchanged, with no size or format check.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Визуальное статическое представление объекта или явления с указанием кода формата данных не более 10 Мб</summary>
	[System.ComponentModel.Description("Визуальное статическое представление объекта или явления с указанием кода формата данных не более 10 Мб")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", null)]
	[System.Serializable]
	public class Picture10MbType_203
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// mediaTypeCode is tagged with kind XmlAttribute and type "String", while Value is tagged
		/// XmlText with a null type name.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение формата данных")]
		[AlbModel.AlbProperty("5.24.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string mediaTypeCode
		{
			get
			{
				return this.m_mediaTypeCode;
			}
			set
			{
				this.m_mediaTypeCode = value;
			}
		}
		
		private string m_mediaTypeCode;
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
		
		/// <summary>
		/// Holds the whole picture payload as one string, kept in memory exactly as it was
		/// assigned; it is null until set.
		/// </summary>
		private string m_Value;
		#endregion
		#region Конструкторы

		public Picture10MbType_203()
		{
		}
		
		#endregion
	}
}
