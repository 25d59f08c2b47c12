using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// компоненты, представляющие сведения об уплате платежей
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения об уплате платежей")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","CRExchPaymentDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","CRExchPaymentDetails")]
	public class CRExchPaymentDetailsType_231 : AlbModelBase {
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.14.3","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode { get; set; }
		/// <summary>
		/// Фактически уплаченная сумма
		/// </summary>
		[Description("Фактически уплаченная сумма")]
		[AlbProperty("5.14.3","casdo","FactPaidAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","casdo","FactPaidAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",false,2,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 FactPaidAmount { get; set; }
	}
}
