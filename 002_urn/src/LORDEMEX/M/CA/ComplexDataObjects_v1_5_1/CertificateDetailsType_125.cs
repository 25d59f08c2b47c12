/*
 * Holds one set of guarantee certificate details: a transit guarantee measure code, an amount with
 * its currency, a departure transport mode code and free additional text. Each value sits in a
 * private field behind a get/set property that stores and returns it unchanged, with no checks or
 * conversion. The WelvavioClass and WelvavioProperty attributes supply the type and element names,
 * the namespace URIs with their prefixes, and Order values 1 to 4. Every element is marked
 * isRequired = false, so any of the four may stay null.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	[WelvavioClass(version = "5.16.0", 
		Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
		TypeName = "GuaranteeCertificateDetails"
	)]
	[global::System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию из сертификата обеспечения уплаты")]
	public partial class CertificateDetailsType_125 : LorvaVelBase {
		
		/// <summary>
		/// SerializableAttribute makes runtime serialization work on these private fields rather
		/// than on the properties, so renaming a field changes the serialized form even when the
		/// property keeps its name.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransitGuaranteeMeasureCodeType_43 m_TransitGuaranteeMeasureCode;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_GuaranteeAmount;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;
		
		private string m_AdditionalInfoText;
		
		[WelvavioProperty("5.16.0", 
			Element = "TransitGuaranteeMeasureCode", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 1, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransitGuaranteeMeasureCodeType_43 TransitGuaranteeMeasureCode {
			get {
				return this.m_TransitGuaranteeMeasureCode;
			}
			set {
				this.m_TransitGuaranteeMeasureCode = value;
			}
		}
		
		/// <summary>
		/// Same element name, casdo namespace and type as GuaranteeAmount in
		/// GuaranteeCertificateInformationDetailsType_199, so one amount object can be assigned to
		/// both.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "GuaranteeAmount", 
			Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",
			NamespacePrefix = "casdo",
			isRequired = false, 
			Order = 2, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 GuaranteeAmount {
			get {
				return this.m_GuaranteeAmount;
			}
			set {
				this.m_GuaranteeAmount = value;
			}
		}
		
		/// <summary>
		/// Orders 1 and 2 use the CA v1.5.1 namespace with prefix casdo, and Orders 3 and 4 use the
		/// v0.4.10 namespace with prefix csdo; keep each prefix paired with the URI it has
		/// throughout these types.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "UnifiedTransportModeCode", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 3, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement	
		)]
		[System.ComponentModel.DescriptionAttribute("Код вида транспорта при отправлении")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode {
			get {
				return this.m_UnifiedTransportModeCode;
			}
			set {
				this.m_UnifiedTransportModeCode = value;
			}
		}
		
		/// <summary>
		/// The length limits sit on the property only: the setter keeps an empty string or a
		/// 5000-character string exactly as given.
		/// </summary>
		[WelvavioProperty("5.16.0", 
			Element = "AdditionalInfoText", 
			Namespace = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",
			NamespacePrefix = "csdo",
			isRequired = false, 
			Order = 4, 
			AttributeKind = WelvavioPropertyAttributeKind.XmlElement,
			WelvavioSoapDataType = "String"	
		)]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
		public string AdditionalInfoText {
			get {
				return this.m_AdditionalInfoText;
			}
			set {
				this.m_AdditionalInfoText = value;
			}
		}
	}
}
