/*
 * Holds two text values describing who made a goods item and where it was produced. Each is
 * declared with a length of 1 to 250 characters and an element position of 1 or 2. A goods item
 * object points to one instance through its GoodsManufacturerDetails property. The accessors only
 * read and write their fields, so the length limits matter only where the attributes are read.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	
	
	/// <summary>
    /// компоненты, представляющие сведения о производителе товара
    /// </summary>
	[System.Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения о производителе товара")]
	[AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GoodsManufacturerDetails")]
	public class CAGoodsManufacturerDetailsType_50 : AlbModelBase {
		
		/// <summary>
		/// Null until assigned; the setter takes null, empty or longer-than-250 text without any
		/// check.
		/// </summary>
		private string m_ManufacturerName;
		
		private string m_ProductionPlaceName;
		
		/// <summary>
        /// Наименование производителя (изготовителя) товара
        /// </summary>
		[DescriptionAttribute("Наименование производителя (изготовителя) товара")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("5.20.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName {
			get {
				return this.m_ManufacturerName;
			}
			set {
				this.m_ManufacturerName = value;
			}
		}
		
		/// <summary>
        /// Наименование места происхождения
        /// </summary>
		[DescriptionAttribute("Наименование места происхождения")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("5.20.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductionPlaceName {
			get {
				return this.m_ProductionPlaceName;
			}
			set {
				this.m_ProductionPlaceName = value;
			}
		}
	}
}
