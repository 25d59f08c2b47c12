/*
 * Holds a vehicle registration number together with the country whose rules formed it and the
 * identifier of the country classifier, as a data object derived from AlbModel.AlbModelBase. The
 * three strings are independent properties over private fields, so setting countryCode neither
 * sets nor checks countryCodeListId. The class and every member carry the same Alb metadata for
 * versions 5.24.0, 5.25.0 and 5.26.0, differing only in the version string.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Строка символов, идентифицирующая транспортное средство</summary>
	[System.ComponentModel.Description("Строка символов, идентифицирующая транспортное средство")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "TransportMeansRegId")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "TransportMeansRegId")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "TransportMeansRegId")]
	[System.Serializable]
	public class TransportMeansRegIdType_106
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// countryCode is one of two members tagged with kind XmlAttribute and type "String"; the
		/// registration number itself is Value, tagged XmlText.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный регистрационный номер")]
		[AlbModel.AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCode
		{
			get
			{
				return this.m_countryCode;
			}
			set
			{
				this.m_countryCode = value;
			}
		}
		
		private string m_countryCode;
		/// <summary>
		/// Names the classifier that countryCode is drawn from. The two values are stored
		/// separately, so a code can be set while this identifier stays null.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор классификатора стран мира")]
		[AlbModel.AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string countryCodeListId
		{
			get
			{
				return this.m_countryCodeListId;
			}
			set
			{
				this.m_countryCodeListId = value;
			}
		}
		
		private string m_countryCodeListId;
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
		/// Backs Value; like the two attribute fields, it is included by [System.Serializable]
		/// runtime serialization.
		/// </summary>
		private string m_Value;
		#endregion
		#region Конструкторы

		/// <summary>
		/// Leaves all three fields null until they are assigned.
		/// </summary>
		public TransportMeansRegIdType_106()
		{
		}
		
		#endregion
	}
}
