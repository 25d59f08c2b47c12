/*
 * Carries one text payload plus the code of its data format as a plain data object derived from
 * AlbModel.AlbModelBase. Each of its two string properties reads and writes its own private field,
 * with no check, conversion or link between them. The AlbClass and AlbProperty entries repeat the
 * same arguments for versions 5.24.0, 5.25.0 and 5.26.0, differing only in that version string.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Текстовая информация, представленная в двоичной форме, с указанием формата данных</summary>
	[System.ComponentModel.Description("Текстовая информация, представленная в двоичной форме, с указанием формата данных")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "DocBinaryText")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "DocBinaryText")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "DocBinaryText")]
	[System.Serializable]
	public class BinaryTextType_222
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// Tagged with kind XmlAttribute and type name "String", unlike Value, which is tagged
		/// XmlText; the setter keeps null or an empty string exactly as given.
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
		
		/// <summary>
		/// Because the class is marked [System.Serializable], runtime serialization captures
		/// private fields such as this one and m_Value, not the properties.
		/// </summary>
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
		
		private string m_Value;
		#endregion
		#region Конструкторы

		/// <summary>
		/// Sets nothing, so both backing fields start as null until assigned.
		/// </summary>
		public BinaryTextType_222()
		{
		}
		
		#endregion
	}
}
