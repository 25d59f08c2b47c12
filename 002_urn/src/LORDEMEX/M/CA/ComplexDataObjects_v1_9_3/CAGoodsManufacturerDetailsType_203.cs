/*
 * Holds a goods manufacturer's name and place of production as two plain strings for XML exchange.
 * Attributes map each property to an element in the simple-data-objects namespace under the
 * "casdo" prefix, once each for schema versions 5.24.0, 5.25.0 and 5.26.0. The properties only
 * pass values through to private fields. The 1 to 250 length limits exist only as attributes, for
 * whatever code reads them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// The three class attributes differ only in version, so all three versions share one XML type
	/// name and namespace.
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsManufacturerDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsManufacturerDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsManufacturerDetails")]
	[Serializable()]
	[Description(@"компоненты, представляющие сведения о производителе товара")]
	public class CAGoodsManufacturerDetailsType_203 : AlbModelBase
	{
		#region Fields
		
		private string m_ManufacturerName;
		
		private string m_ProductionPlaceName;
		#endregion
		
		#region XML serialization
		
		/// <summary>
		/// The integer argument is 1 here and 2 on ProductionPlaceName, matching the order in which
		/// the properties are declared.
		/// </summary>
		[Description(@"Наименование производителя (изготовителя) товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", @"casdo", "ManufacturerName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"casdo", "ManufacturerName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"casdo", "ManufacturerName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName {
			get { return m_ManufacturerName; }
			// Nothing is checked here, so null, an empty string or a 300-character name is stored
			// unchanged despite the declared 1 to 250 range.
			set { m_ManufacturerName = value; }
		}
		
		[Description(@"Наименование места происхождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", @"casdo", "ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"casdo", "ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"casdo", "ProductionPlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductionPlaceName {
			get { return m_ProductionPlaceName; }
			set { m_ProductionPlaceName = value; }
		}
		#endregion
	}
}
