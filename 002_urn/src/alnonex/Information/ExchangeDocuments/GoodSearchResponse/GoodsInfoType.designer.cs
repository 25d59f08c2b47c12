namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchResponse {
	using System;
	using LorvaVel;
	
	[Serializable()]
	[System.ComponentModel.Description("Описание товара")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", null)]
	public class GoodsInfoType: LorvaVelBase { 

		private string m_GoodsTNVEDCode;

		private string[] m_Container;

		private string m_ETSNG;

		private string m_IssuanceDate;

		private PlaceType m_FactStation;
	
			
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		
		[System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[LorvaVel.WelvavioProperty("5.11.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "schr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode {
			get {
				return this.m_GoodsTNVEDCode;
			}
			set {
				this.m_GoodsTNVEDCode = value;
			}
		}
		
			
		/// <summary>
		/// Контейнер
		/// </summary>
		
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[System.ComponentModel.Description("Контейнер")]
		[LorvaVel.WelvavioProperty("5.11.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "schr", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Container {
			get {
				return this.m_Container;
			}
			set {
				this.m_Container = value;
			}
		}
		
			
		/// <summary>
		/// Код ЕТСНГ
		/// </summary>
		
		[System.ComponentModel.Description("Код ЕТСНГ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioProperty("5.11.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "schr", "ETSNG", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ETSNG {
			get {
				return this.m_ETSNG;
			}
			set {
				this.m_ETSNG = value;
			}
		}
		
			
		/// <summary>
		/// Дата выдачи груза
		/// </summary>
		
		[System.ComponentModel.Description("Дата выдачи груза")]
		[LorvaVel.WelvavioProperty("5.11.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "schr", "IssuanceDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssuanceDate {
			get {
				return this.m_IssuanceDate;
			}
			set {
				this.m_IssuanceDate = value;
			}
		}
		
			
		/// <summary>
		/// Станция фактического прибытия
		/// </summary>
		
		[System.ComponentModel.Description("Станция фактического прибытия")]
		[LorvaVel.WelvavioProperty("5.11.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1", "schr", "FactStation", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PlaceType FactStation {
			get {
				return this.m_FactStation;
			}
			set {
				this.m_FactStation = value;
			}
		}
	}
}
