/*
 * Holds a permit registration number together with an array of goods entries, both as plain
 * references on a LorvaVelBase subclass with no logic of their own. The property attributes place
 * them under the sez_rf1 prefix, RegistrationNumber with index 1 and STZ_DTGoods with index 2, the
 * same in every listed version. The five version attributes share two namespace URIs: 5.22.0
 * serves versions 5.22.0 and 5.23.0, and 5.24.0 serves versions 5.24.0 through 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System;
	using System.Xml.Schema;
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// Ввезенные товары ЕАЭС
	/// </summary>
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
	[Serializable()]
	[Description("Ввезенные товары ЕАЭС")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
	public class GUGoodsType_209 : LorvaVelBase {
		
		/// <summary>
		/// Null until a caller assigns it, because nothing in this class creates a default
		/// instance, so readers must handle a missing registration number.
		/// </summary>
		private RegistrationNumberType_166 mRegistrationNumber;
		
		/// <summary>
		/// Can be null, empty or filled, and the class treats these as three separate states
		/// without turning one into another.
		/// </summary>
		private STZ_DTGoodsType_85[] mSTZ_DTGoods;
		
		/// <summary>
		/// Регистрационный номер разрешения на ввоз
		/// </summary>
		[WelvavioProperty("5.22.0", "sez_rf1", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sez_rf1", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sez_rf1", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sez_rf1", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sez_rf1", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер разрешения на ввоз")]
		public RegistrationNumberType_166 RegistrationNumber {
			get {
				// Returns the stored reference itself, so changes made through it to the nested
				// object are seen by this instance too.
				return this.mRegistrationNumber;
			}
			set {
				// Stores the value exactly as given, null included, with no copy of the object.
				this.mRegistrationNumber = value;
			}
		}
		
		/// <summary>
		/// Товары
		/// </summary>
		[WelvavioProperty("5.22.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Товары")]
		public STZ_DTGoodsType_85[] STZ_DTGoods {
			get {
				// Hands out the same array the field holds, so writing into its slots changes this
				// object's entries without going through the setter.
				return this.mSTZ_DTGoods;
			}
			set {
				// Replaces the whole array; adding one entry means building a new array, since
				// .NET arrays cannot grow in place.
				this.mSTZ_DTGoods = value;
			}
		}
	}
}
