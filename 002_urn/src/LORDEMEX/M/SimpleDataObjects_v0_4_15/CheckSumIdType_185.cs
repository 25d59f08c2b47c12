/*
 * Stores a checksum string and the identifier of the algorithm that produced it as an
 * AlbModel.AlbModelBase data object. Nothing here computes or verifies a checksum. Both properties
 * simply read and write private string fields, and neither value is checked against the other.
 * Each member carries the same Alb metadata, repeated for versions 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Строка символов, представляющая контрольную сумму бинарных данных</summary>
	[System.ComponentModel.Description("Строка символов, представляющая контрольную сумму бинарных данных")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "CheckSumId")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "CheckSumId")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "CheckSumId")]
	[System.Serializable]
	public class CheckSumIdType_185
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// Tagged as an XML attribute with type name "String"; any text is accepted, so an
		/// unrecognised algorithm name is stored as it is.
		/// </summary>
		[System.ComponentModel.Description("Обозначение алгоритма вычисления")]
		[AlbModel.AlbProperty("5.24.0", "", "algorithmId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "algorithmId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "algorithmId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string algorithmId
		{
			get
			{
				return this.m_algorithmId;
			}
			set
			{
				this.m_algorithmId = value;
			}
		}
		
		private string m_algorithmId;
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
		/// Backs Value, the member tagged with kind XmlText; it stays null after construction until
		/// it is set.
		/// </summary>
		private string m_Value;
		#endregion
		#region Конструкторы

		public CheckSumIdType_185()
		{
		}
		
		#endregion
	}
}
