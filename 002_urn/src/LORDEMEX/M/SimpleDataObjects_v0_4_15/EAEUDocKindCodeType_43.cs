/*
 * Represents a code for a kind of act together with the identifier of the code list it comes from,
 * as a data object derived from AlbModel.AlbModelBase. The code and the list identifier are
 * independent string properties over private fields, and no lookup ties the code to the list. The
 * metadata on the class and its members repeats identically for versions 5.24.0, 5.25.0 and
 * 5.26.0.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Строка символов, представляющая кодовое обозначение вида акта органа Союза</summary>
	[System.ComponentModel.Description("Строка символов, представляющая кодовое обозначение вида акта органа Союза")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "EAEUDocKindCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "EAEUDocKindCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "EAEUDocKindCode")]
	[System.Serializable]
	public class EAEUDocKindCodeType_43
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// codeListId is tagged with kind XmlAttribute and type "String", and its setter stores
		/// whatever is passed, including null or an empty string.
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
		/// Leaves both codeListId and Value null; callers fill them through the setters after
		/// construction, in either order.
		/// </summary>
		public EAEUDocKindCodeType_43()
		{
		}
		
		#endregion
	}
}
