/*
 * Keeps a short code for a kind of cargo, package or packing material together with the identifier
 * of its code list, as a data object derived from AlbModel.AlbModelBase. The two string properties
 * only pass values to and from their private fields, and nothing links the two values to each
 * other. The same Alb metadata is given for versions 5.24.0, 5.25.0 and 5.26.0, differing only in
 * the version string.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала</summary>
	[System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "PackageKindCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "PackageKindCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "PackageKindCode")]
	[System.Serializable]
	public class PackageKindCodeType_58
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// Tagged as an XML attribute with type "String"; an empty string and null are both stored
		/// as given, with no check against Value.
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
		/// Performs no setup, so a new instance has both codeListId and Value set to null.
		/// </summary>
		public PackageKindCodeType_58()
		{
		}
		
		#endregion
	}
}
