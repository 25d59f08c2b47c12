/*
 * Stores a short code for the make of a vehicle, chassis or self-propelled machine, together with
 * the identifier of its code list, as an AlbModel.AlbModelBase data object. Both members are
 * pass-through string properties over private fields, with no validation or lookup. The class and
 * property attributes repeat identical arguments for versions 5.24.0, 5.25.0 and 5.26.0, varying
 * only in that version string.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Строка символов, представляющая краткое условное обозначение марки транспортного средства (шасси транспортного средства, самоходной машины)</summary>
	[System.ComponentModel.Description("Строка символов, представляющая краткое условное обозначение марки транспортного средства (шасси транспортного средства, самоходной машины)")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "VehicleMakeCode")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "VehicleMakeCode")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "VehicleMakeCode")]
	[System.Serializable]
	public class VehicleMakeCodeType_74
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// codeListId is tagged with kind XmlAttribute and type "String", while Value is tagged
		/// with kind XmlText and a null type name.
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
		
		/// <summary>
		/// Together with m_codeListId, this is the private state that [System.Serializable] runtime
		/// serialization captures.
		/// </summary>
		private string m_Value;
		#endregion
		#region Конструкторы

		/// <summary>
		/// Does nothing, so both fields start null.
		/// </summary>
		public VehicleMakeCodeType_74()
		{
		}
		
		#endregion
	}
}
