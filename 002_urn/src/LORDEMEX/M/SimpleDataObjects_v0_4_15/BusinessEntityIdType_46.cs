/*
 * Pairs an identifier string for a business entity with the identification method it follows, as a
 * data object derived from AlbModel.AlbModelBase. Both members are string properties over private
 * fields that store any value unchanged and independently, including null or an empty string. The
 * class and its properties carry identical Alb metadata for versions 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Строка символов, идентифицирующая хозяйствующего субъекта</summary>
	[System.ComponentModel.Description("Строка символов, идентифицирующая хозяйствующего субъекта")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "BusinessEntityId")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "BusinessEntityId")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "BusinessEntityId")]
	[System.Serializable]
	public class BusinessEntityIdType_46
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// kindId is tagged as an XML attribute of type "String", whereas Value further down is
		/// tagged as the text node with kind XmlText.
		/// </summary>
		[System.ComponentModel.Description("Метод идентификации хозяйствующих субъектов")]
		[AlbModel.AlbProperty("5.24.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "kindId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string kindId
		{
			get
			{
				return this.m_kindId;
			}
			set
			{
				this.m_kindId = value;
			}
		}
		
		/// <summary>
		/// With [System.Serializable] on the class, runtime serialization stores this private field
		/// and m_Value rather than the properties; both start as null.
		/// </summary>
		private string m_kindId;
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

		public BusinessEntityIdType_46()
		{
		}
		
		#endregion
	}
}
