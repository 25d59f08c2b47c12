/*
 * Groups an object's length, width and height into one container of three PhysicalMeasureType_225
 * values, each a plain get/set over a private field. Its five AlbClass entries, for versions
 * 5.17.0 through 5.21.0, give root: null rather than a root element name. Each property repeats
 * one AlbProperty entry per version, with the csdo alias, the SimpleDataObjects namespace,
 * required: false and type: null. The order values 1, 2 and 3 fix length, width and height as the
 * stated element sequence. No dimension depends on another, so any subset of the three may be set,
 * including none.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	/// <summary>
	///Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]

	[AlbClass(version: "5.17.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", root: null)]
	[AlbClass(version: "5.18.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", root: null)]
	[AlbClass(version: "5.19.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", root: null)]
	[AlbClass(version: "5.20.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", root: null)]
	[AlbClass(version: "5.21.0", namespaceURI: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", root: null)]
	public class OverallDimensionDetailsType_247 : AlbModelBase {
		/// <summary>
		/// Backs LengthMeasure, the size along the object's longitudinal direction, at element
		/// position 1. It keeps its default value until set. Nothing here checks it against the
		/// width or height or requires the three to share a unit.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PhysicalMeasureType_225 m_LengthMeasure;
		/// <summary>
		/// Backs WidthMeasure, the size in the transverse direction, at element position 2. Like
		/// the other two dimensions it is optional in every listed version, and the setter stores
		/// what it is given without validation.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PhysicalMeasureType_225 m_WidthMeasure;
		/// <summary>
		/// Backs HeightMeasure, the vertical size, at element position 3, the last in the stated
		/// order. It may be set on its own, for example when only the height of an item is known.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PhysicalMeasureType_225 m_HeightMeasure;

		/// <summary>
		///Линейный размер объекта в продольном направлении
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "LengthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "LengthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "LengthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "LengthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "LengthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 1 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[Description("Линейный размер объекта в продольном направлении")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PhysicalMeasureType_225 LengthMeasure { get { return m_LengthMeasure; } set { m_LengthMeasure = value; } }
		
		/// <summary>
		///Линейный размер объекта в поперечном направлении
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "WidthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "WidthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "WidthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "WidthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "WidthMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 2 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[Description("Линейный размер объекта в поперечном направлении")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PhysicalMeasureType_225 WidthMeasure { get { return m_WidthMeasure; } set { m_WidthMeasure = value; } }
		
		/// <summary>
		///Линейный размер объекта в вертикальном направлении
		/// </summary>
		[AlbProperty(version: "5.17.0" , alias: "csdo"  , name: "HeightMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.18.0" , alias: "csdo"  , name: "HeightMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.19.0" , alias: "csdo"  , name: "HeightMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.20.0" , alias: "csdo"  , name: "HeightMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[AlbProperty(version: "5.21.0" , alias: "csdo"  , name: "HeightMeasure" , namespaceURI: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , required: false , order: 3 , kind: AlbPropertyAttributeKind.XmlElement, type: null)]	
		[Description("Линейный размер объекта в вертикальном направлении")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PhysicalMeasureType_225 HeightMeasure { get { return m_HeightMeasure; } set { m_HeightMeasure = value; } }
	}
}
