/*
 * Holds two text values about a goods manufacturer, the maker's name and the place-of-production
 * name, as a serializable model object whose attributes give its XML element names, namespace and
 * length limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	/// <summary>
	/// компоненты, представляющие сведения о производителе товара (тип).
	/// </summary>
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GoodsManufacturerDetails")]
	[Serializable]
	[Description("компоненты, представляющие сведения о производителе товара")]
	public class CAGoodsManufacturerDetailsType_212 : global::AlbModel.AlbModelBase {

		/// <summary>
		/// Both fields start as null and stay null until a setter runs; nothing here assigns a
		/// default.
		/// </summary>
		private string m_ManufacturerName;
		private string m_ProductionPlaceName;

		/// <summary>
		/// Наименование производителя (изготовителя) товара
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Наименование производителя (изготовителя) товара")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		public string ManufacturerName {
			get {
				return this.m_ManufacturerName;
			}
			set {
				// Stores the value unchanged: the declared 1 to 250 length limits are not checked
				// here, so an empty string or a 300-character string is accepted at this point.
				this.m_ManufacturerName = value;
			}
		}

		/// <summary>
		/// Наименование места происхождения
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Наименование места происхождения")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		public string ProductionPlaceName {
			get {
				return this.m_ProductionPlaceName;
			}
			set {
				// Same as ManufacturerName: no trimming or length check, and null is kept as null.
				this.m_ProductionPlaceName = value;
			}
		}
	}
}
