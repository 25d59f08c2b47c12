/*
 * Describes a consignment due for export. It covers the declaration number, the releasing customs
 * office, the consignor, the destination country, the border office code, the exported goods, the
 * border vehicle, the carriers and extra notes. The mapping lives in the attributes. The one
 * DataAnnotations constraint is the pattern on the border office code, and it takes effect only
 * when a DataAnnotations validator runs over the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using DU = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;


	[Serializable]
	[Description("Сведения о товарной партии, подлежащей вывозу")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FEConsignmentDetails")]
	public class FEConsignmentDetailsType_41 : AlbModelBase
	{
		[Description("Регистрационный номер декларации на товары")]
		[AlbProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails { get; set; }
		
		/// <summary>
		/// This is the only property here whose element namespace is the base v0.4.11 complex-types
		/// one (prefix ccdo) rather than a CA namespace.
		/// </summary>
		[Description("Таможенный орган выпуска товара")]
		[AlbProperty("5.21.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails { get; set; }
		
		[Description("Сведения об отправителе")]
		[AlbProperty("5.21.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentSubjectDetailsType_40 ConsignorDetails { get; set; }
		
		[Description("Сведения о стране назначения")]
		[AlbProperty("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_185 DestinationCountryDetails { get; set; }
		
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 decimal digits. So "12", "12345" and "12345678"
		/// pass, while "123" and "1234567" fail. Being a RegularExpressionAttribute, it treats null
		/// or empty as valid.
		/// </summary>
		[Description("код таможенного органа места убытия")]
		[AlbProperty("5.21.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string BorderCustomsOfficeCode { get; set; }
		
		/// <summary>
		/// FEGoodsDetails and CarrierDetails are arrays, so one consignment can carry several goods
		/// entries and several carriers. The border vehicle is a single object.
		/// </summary>
		[Description("сведения, содержащие информацию о вывозимом товаре")]
		[AlbProperty("5.21.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public FEGoodsDetailsType_12[] FEGoodsDetails { get; set; }
		
		[Description("Сведения о транспортном средстве на границе")]
		[AlbProperty("5.21.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_11 BorderTransportsDetails { get; set; }
		
		[Description("Сведения о перевозчике товаров")]
		[AlbProperty("5.21.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public CarrierDetailsType_46[] CarrierDetails { get; set; }
		
		/// <summary>
		/// Unlike the single-string AdditionalInfoText in ExportCancellationReasonDetailsType_218,
		/// this property holds several texts under the same element name. It has the same 1 and
		/// 4000 length facets and a String[] type hint.
		/// </summary>
		[Description("Дополнительная информация")]
		[AlbProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string[] AdditionalInfoText { get; set; }		
	}
}
