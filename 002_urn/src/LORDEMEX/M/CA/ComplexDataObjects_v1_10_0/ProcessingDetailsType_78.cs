using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	/// <summary>
	/// Компоненты, содержащие сведения о процедуре переработки товаров
	/// </summary>
	[Serializable]
	[Description("Компоненты, содержащие сведения о процедуре переработки товаров")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GoodsItemProcessingDetails")]
	public  class ProcessingDetailsType_78 : AlbModelBase {
		
		/// <summary>
		/// Описание нормы выхода продуктов переработки
		/// </summary>
		[Description("Описание нормы выхода продуктов переработки")]
		[AlbProperty("5.26.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string RateOfYieldText { get; set; }
		
		/// <summary>
		/// Описание способа идентификации товара
		/// </summary>
		[Description("Описание способа идентификации товара")]
		[AlbProperty("5.26.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string GoodsIdentificationMethodText { get; set; }
		
		/// <summary>
		/// Сведения о замене товаров
		/// </summary>
		[Description("Сведения о замене товаров")]
		[AlbProperty("5.26.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string GoodsSubstituteText { get; set; }
		
		/// <summary>
		/// сведения об операции по переработке товаров и способе ее совершения
		/// </summary>
		[Description("сведения об операции по переработке товаров и способе ее совершения")]
		[AlbProperty("5.26.0", "cacdo", "ProcessingOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public ProcessingOperationDetailsType_202[] ProcessingOperationDetails { get; set; }
		
		/// <summary>
		/// Сведения о предыдущем документе об условиях переработки
		/// </summary>
		[Description("Сведения о предыдущем документе об условиях переработки")]
		[AlbProperty("5.26.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public CADocBaseType_133 ProcessingDocumentDetails { get; set; }
		
		/// <summary>
		/// Сведения о лице, осуществляющем операции по переработке
		/// </summary>
		[Description("Сведения о лице, осуществляющем операции по переработке")]
		[AlbProperty("5.26.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsType_31[] ProcessingSubjectDetails { get; set; }
		
		/// <summary>
		/// Место совершения операций по переработке товаров
		/// </summary>
		[Description("Место совершения операций по переработке товаров")]
		[AlbProperty("5.26.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public ProcessingPlaceDetailsType_8[] ProcessingPlaceDetails { get; set; }
		
		/// <summary>
		/// Сведения о товарах, полученных (образовавшихся) в результате операций по переработке
		/// </summary>
		[Description("Сведения о товарах, полученных (образовавшихся) в результате операций по переработке")]
		[AlbProperty("5.26.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public ProcessingProductDetailsType_78[] ProcessingProductDetails { get; set; }
	}
}
