/*
 * Holds a measured physical quantity with the code of its unit and the identifier of the unit
 * classifier, as a data object derived from AlbModel.AlbModelBase. The quantity is kept as a
 * string, not a number, so nothing is parsed, rounded or checked for precision; for example,
 * "12.50" and "12.5" stay distinct. AlbClass gives the type the name EngineMaxPowerMeasure for
 * versions 5.24.0, 5.25.0 and 5.26.0, and each property repeats its metadata for the same three
 * versions.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_15
{
	/// <summary>Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения</summary>
	[System.ComponentModel.Description("Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения, с указанием классификатора единиц измерения")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "EngineMaxPowerMeasure")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "EngineMaxPowerMeasure")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", "EngineMaxPowerMeasure")]
	[System.Serializable]
	public class UnifiedPhysicalMeasureType_185
		: AlbModel.AlbModelBase
	{
		/// <summary>
		/// measurementUnitCode and measurementUnitCodeListId are both tagged as XML attributes of
		/// type "String". They are stored separately, so a unit code can be set without its
		/// classifier.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение единицы измерения")]
		[AlbModel.AlbProperty("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string measurementUnitCode
		{
			get
			{
				return this.m_measurementUnitCode;
			}
			set
			{
				this.m_measurementUnitCode = value;
			}
		}
		
		private string m_measurementUnitCode;
		[System.ComponentModel.Description("Идентификатор классификатора единиц измерения")]
		[AlbModel.AlbProperty("5.24.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.25.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbProperty("5.26.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string measurementUnitCodeListId
		{
			get
			{
				return this.m_measurementUnitCodeListId;
			}
			set
			{
				this.m_measurementUnitCodeListId = value;
			}
		}
		
		private string m_measurementUnitCodeListId;
		#region Свойства

		/// <summary>
		/// Value is tagged XmlText. Callers that need arithmetic must parse this string themselves,
		/// and null or non-numeric text is stored without error.
		/// </summary>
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
		/// Leaves all three fields null until they are assigned.
		/// </summary>
		public UnifiedPhysicalMeasureType_185()
		{
		}
		
		#endregion
	}
}
