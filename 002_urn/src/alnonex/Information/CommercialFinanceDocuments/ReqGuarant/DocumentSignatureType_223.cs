/*
 * Holds two signature values, one for the head of the customs body and one for the executive, as
 * plain get/set properties on a LorvaVelBase subclass. The class and each property carry one
 * WelvavioClass or WelvavioProperty attribute for every schema version from 5.14.5 to 5.26.0.
 * Those attributes, not the accessors, describe how each value maps to an XML element under the
 * req_gr prefix. Several versions reuse an earlier namespace URI: 5.17.0 through 5.20.0 all point
 * at the 5.16.0 namespace, so a new version's entry must name the namespace it actually shares.
 * The accessors have no logic and check or default nothing.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant {
	/// <summary>
	/// Типы подписи документов
	/// </summary>
	[Serializable]
	[Description("Типы подписи документов")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
	public class DocumentSignatureType_223 : LorvaVelBase {
		/// <summary>
		/// Backing field for CustChiefSignature. It has no initializer, so it stays null until the
		/// setter runs, and any reader of the property must allow for a missing signature.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustChiefSignature;
		/// <summary>
		/// Backing field for ExecutiveSignature. Like the field above it starts as null, and the
		/// two fields are independent, so either signature can be present without the other.
		/// </summary>
		private ExecutiveType_88 m_ExecutiveSignature;
		/// <summary>
		/// Подпись Ф.И.О. начальника таможенного органа. Заполняется в АПС Задолженность.
		/// </summary>
		[Description("Подпись Ф.И.О. начальника таможенного органа. Заполняется в АПС Задолженность.")]
		[WelvavioProperty("5.14.5", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "req_gr", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustChiefSignature {
			// Returns the stored field unchanged, so a signature that was never assigned comes
			// back as null rather than as an empty signature object.
			get {
				return this.m_CustChiefSignature;
			}
			// Accepts any value, null included, without checking it. Assigning null removes a
			// signature that was set before, and nothing here records that the value was ever
			// present.
			set {
				this.m_CustChiefSignature = value;
			}
		}
		
		/// <summary>
		/// Подпись И.О.  исполнителя. Заполняется в АПС Задолженность.
		/// </summary>
		[Description("Подпись И.О.  исполнителя. Заполняется в АПС Задолженность.")]
		[WelvavioProperty("5.14.5", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "req_gr", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ExecutiveType_88 ExecutiveSignature {
			// Returns the stored executive signature unchanged, or null if it was never set. In
			// every attribute this property's position argument is 2, one after
			// CustChiefSignature's 1, so a property added later would continue the sequence with
			// 3.
			get {
				return this.m_ExecutiveSignature;
			}
			// Stores the value as given, with no validation and no link to CustChiefSignature, so
			// setting one signature never clears or changes the other.
			set {
				this.m_ExecutiveSignature = value;
			}
		}
		
	}
}
