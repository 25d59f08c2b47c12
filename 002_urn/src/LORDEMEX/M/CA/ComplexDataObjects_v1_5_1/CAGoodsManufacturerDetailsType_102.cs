/*
 * Holds two text values about the maker of an item and the place it was made, as a node in the
 * LorvaVel object model. Each property simply reads and writes its backing field, and the length
 * limits and XML placement are kept only as attribute metadata.
 */
using System.Xml.Serialization;
using System;
using year = System.Int32;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {


	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о производителе товара")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GoodsManufacturerDetails")]
	public class CAGoodsManufacturerDetailsType_102 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Both fields start as null. The setters do not check the 1 to 250 length in the
		/// attributes, so null or an over-long string is stored as given.
		/// </summary>
		private System.String m_ManufacturerName;
		private System.String m_ProductionPlaceName;

		[System.ComponentModel.DescriptionAttribute("Наименование производителя (изготовителя) товара")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String ManufacturerName { get { return this.m_ManufacturerName; } set { this.m_ManufacturerName = value; } }

		/// <summary>
		/// The integer 2 in its attribute orders this element after ManufacturerName at 1. Both
		/// elements use the "casdo" prefix with the CA simple-data namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String ProductionPlaceName { get { return this.m_ProductionPlaceName; } set { this.m_ProductionPlaceName = value; } }
	}
}
