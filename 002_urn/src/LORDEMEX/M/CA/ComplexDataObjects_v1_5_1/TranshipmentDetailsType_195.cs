/*
 * Describes one transhipment of goods: the container flag, the country by code and by short name,
 * the place, the customs office in whose area it happens, the new transport means and the new
 * container numbers. Each of its seven properties reads or writes a private field with no checks.
 * The attributes give element names, namespace prefixes, an order from 1 to 7 and text length
 * limits. DeclarationConsignmentDetailsType_252 holds an array of these objects, one per
 * operation.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Компоненты, представляющие сведения об операции по перегрузке товара
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об операции по перегрузке товара")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TranshipmentDetails")]
	public class TranshipmentDetailsType_195 :LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Per-operation container flag, separate from the consignment-level flag and likewise
		/// stored as text under a "Boolean" hint.
		/// </summary>
		private System.String m_ContainerIndicator;
		
		/// <summary>
		/// Country code object; m_ShortCountryName carries the country name as text, and the two
		/// are set independently, with nothing here keeping them in step.
		/// </summary>
		private M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType_65 m_CACountryCode;
		
		/// <summary>
		/// Short country name limited to 1..40 characters by attribute, so a 41-character name is
		/// still accepted by the setter.
		/// </summary>
		private System.String m_ShortCountryName;
		
		/// <summary>
		/// Place name, 1..120 characters by attribute only.
		/// </summary>
		private System.String m_PlaceName;
		
		/// <summary>
		/// The one customs office for this operation, not an array.
		/// </summary>
		private M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234 m_CustomsOfficeDetails;
		
		/// <summary>
		/// Transport means after transhipment, typed from this namespace as
		/// CATransportMeansDetailsType_200.
		/// </summary>
		private CATransportMeansDetailsType_200 m_TranshipmentTransportDetails;
		
		/// <summary>
		/// New container numbers. The 1..17 limits and the "String[]" hint sit on the property as a
		/// whole, and the setter accepts any array, including one holding nulls, empty strings or
		/// an 18-character id.
		/// </summary>
		private System.String[] m_ContainerId;
		
		/// <summary>
		/// признак контейнерных перевозок
		/// </summary>
		[System.ComponentModel.Description("признак контейнерных перевозок")]
		[LorvaVel.WelvavioProperty("5.16.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String ContainerIndicator {
			get {
				return this.m_ContainerIndicator;
			}
			set {
				this.m_ContainerIndicator = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны, в которой осуществляется перегрузка товара
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны, в которой осуществляется перегрузка товара")]
		[LorvaVel.WelvavioProperty("5.16.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType_65 CACountryCode {
			get {
				return this.m_CACountryCode;
			}
			set {
				this.m_CACountryCode = value;
			}
		}
		
		/// <summary>
		/// Краткое название страны, в которой осуществляется перегрузка товара
		/// </summary>
		[System.ComponentModel.Description("Краткое название страны, в которой осуществляется перегрузка товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.16.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String ShortCountryName {
			get {
				return this.m_ShortCountryName;
			}
			set {
				this.m_ShortCountryName = value;
			}
		}
		
		/// <summary>
		/// Название пункта осуществления перегрузки товара
		/// </summary>
		[System.ComponentModel.Description("Название пункта осуществления перегрузки товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String PlaceName {
			get {
				return this.m_PlaceName;
			}
			set {
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара
		/// </summary>
		[System.ComponentModel.Description("Сведения о таможенном органе, в зоне деятельности которого осуществляется перегрузка товара")]
		[LorvaVel.WelvavioProperty("5.16.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public M.ComplexDataObjects_v0_4_10.CustomsOfficeDetailsType_234 CustomsOfficeDetails {
			get {
				return this.m_CustomsOfficeDetails;
			}
			set {
				this.m_CustomsOfficeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о новом транспортном средстве
		/// </summary>
		[System.ComponentModel.Description("Сведения о новом транспортном средстве")]
		[LorvaVel.WelvavioProperty("5.16.0", "cacdo", "TranshipmentTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_200 TranshipmentTransportDetails {
			get {
				return this.m_TranshipmentTransportDetails;
			}
			set {
				this.m_TranshipmentTransportDetails = value;
			}
		}
		
		/// <summary>
		/// Номер нового контейнера
		/// </summary>
		[System.ComponentModel.Description("Номер нового контейнера")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioProperty("5.16.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] ContainerId {
			get {
				// Hands back the stored array itself, so edits to it by the caller change this
				// operation's container list.
				return this.m_ContainerId;
			}
			set {
				this.m_ContainerId = value;
			}
		}
	}
}
