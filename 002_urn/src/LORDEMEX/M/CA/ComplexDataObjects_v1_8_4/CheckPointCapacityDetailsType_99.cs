/*
 * Holds the data for the CheckPointCapacityDetails element as a plain model derived from
 * AlbModelBase: a short code string and an array of CheckPointCapacityMeasureType_101 values from
 * the SimpleDataObjects_v1_8_4 namespace. The properties only read and write their backing fields,
 * so nothing is validated or copied on assignment. Both properties are mapped with the casdo
 * prefix under all four versions, 5.23.0 to 5.26.0, with index 1 for the code and index 2 for the
 * measures.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	///<summary>компоненты, представляющие сведения о пропускной способности пункта пропуска</summary>
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointCapacityDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointCapacityDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointCapacityDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointCapacityDetails")]
	[Serializable]
	[Description("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
	public class CheckPointCapacityDetailsType_99 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// StringLength(2) caps this value at two characters. As a DataAnnotations rule it is
		/// checked only when validation runs, not when the property is set. For example, "12", ""
		/// and null pass validation, while "123" fails. Its AlbProperty attributes also carry a
		/// "String" argument that the array property below does not have.
		/// </summary>
		private string m_CheckPointTrafficObjectCode;
		/// <summary>
		/// The array is kept by reference as given, so a caller who still holds it can change its
		/// contents afterwards. Null and empty arrays are allowed.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CheckPointCapacityMeasureType_101[] m_CapacityMeasure;

		/// <summary>кодовое обозначение объекта перемещения через пункт пропуска</summary>	
		[Description("кодовое обозначение объекта перемещения через пункт пропуска")]
		[StringLength(2)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointTrafficObjectCode { get { return this.m_CheckPointTrafficObjectCode; } set { this.m_CheckPointTrafficObjectCode = value; } }
		/// <summary>проектная пропускная способность пункта пропуска объектов</summary>	
		[Description("проектная пропускная способность пункта пропуска объектов")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CheckPointCapacityMeasureType_101[] CapacityMeasure { get { return this.m_CapacityMeasure; } set { this.m_CapacityMeasure = value; } }
	}
}
