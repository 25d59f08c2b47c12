/*
 * Holds two damage flags as a data object with the same attribute layout as
 * DTStatGoodsDetailsType_7: one class attribute and one property attribute per version string from
 * 5.23.0 to 5.26.0, with property orders 1 and 2.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 
{

	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DamagedIndicatorDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DamagedIndicatorDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DamagedIndicatorDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DamagedIndicatorDetails")]
	[Serializable()]
	[Description(@"Сведения о признаках повреждений")]
	public class DamagedIndicatorDetailsType_156 : LorvaVelBase
	{
		/// <summary>
		/// The value is stored as a string although the attribute's type argument names Boolean.
		/// Its Description text gives 1 for a damaged cargo area and 0 for an undamaged one, but
		/// the setter accepts any string, including "true", "yes" or null, without conversion.
		/// </summary>
		private String m_DamagedCargoAreaIndicator;
		[WelvavioProperty("5.23.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
		public string DamagedCargoAreaIndicator
		{
			get
			{
				return this.m_DamagedCargoAreaIndicator;
			}
			set
			{
				this.m_DamagedCargoAreaIndicator = value;
			}
		}
		
		/// <summary>
		/// This flag has the same shape as the cargo-area flag but sits at order 2. Its Description
		/// gives no 1/0 meaning, so nothing in the accessors fixes a value set for it.
		/// </summary>
		private String m_DamagedSealIndicator;
		[WelvavioProperty("5.23.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description(@"признак целостности средств идентификации")]
		public string DamagedSealIndicator
		{
			get
			{
				return this.m_DamagedSealIndicator;
			}
			set
			{
				this.m_DamagedSealIndicator = value;
			}
		}
		

	}

}
