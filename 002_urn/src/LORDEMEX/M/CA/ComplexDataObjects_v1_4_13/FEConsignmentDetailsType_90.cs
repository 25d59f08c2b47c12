/*
 * Describes one consignment due for export: declaration number, releasing customs office,
 * consignor, destination country, exit office code, goods lines, border transport, carriers and
 * free-text notes. All nine members are fields behind get/set properties with no logic, placed by
 * their attributes at element positions 1 to 9. Each goods line is an FEGoodsDetailsType_253
 * record, which in turn holds one FEGoodsInfoDetailsType_229 and its document list, so the data
 * nests three levels deep.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

/// <summary>
/// Сведения о товарной партии, подлежащей вывозу
/// </summary>
[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FEConsignmentDetails")]
[Serializable, DescriptionAttribute("Сведения о товарной партии, подлежащей вывозу")]
public class FEConsignmentDetailsType_90: LorvaVelBase {
	private CustomsDocumentIdDetailsType_32 m_CustomsDeclarationIdDetails;
	/// <summary>
	/// The only member whose attribute uses the ccdo prefix and the v0.4.9 ComplexDataObjects
	/// namespace URI.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 m_CustomsOfficeDetails;
	private GoodsShipmentSubjectDetailsType_223 m_ConsignorDetails;
	private CACountryDetailsType_163 m_DestinationCountryDetails;
	/// <summary>
	/// Held as text; the RegularExpression attribute accepts exactly 2, 5 or 8 ASCII digits, so
	/// "12" and "12345678" match and "1234" does not. The setter does not run the pattern;
	/// DataAnnotations validation runs it only when invoked, and that validation treats null as
	/// valid.
	/// </summary>
	private String m_BorderCustomsOfficeCode;
	/// <summary>
	/// Goods lines of the consignment; the array is held by reference and is null until set.
	/// </summary>
	private FEGoodsDetailsType_253[] m_FEGoodsDetails;
	private CATransportMeansDetailsType_20 m_BorderTransportsDetails;
	/// <summary>
	/// Several carriers may be listed; the class puts no limit on the array length and does not
	/// check for repeated entries.
	/// </summary>
	private CarrierDetailsType_223[] m_CarrierDetails;
	/// <summary>
	/// Free-text notes as an array of strings. The 1–4000 length attributes sit on the array
	/// property, and the setter checks neither the array nor its elements.
	/// </summary>
	private String[] m_AdditionalInfoText;
	
	/// <summary>
	/// Регистрационный номер декларации на товары
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Регистрационный номер декларации на товары")]
	public CustomsDocumentIdDetailsType_32 CustomsDeclarationIdDetails {
		get {
			return this.m_CustomsDeclarationIdDetails;
		}
		set {
			this.m_CustomsDeclarationIdDetails = value;
		}
	}
	
	/// <summary>
	/// Таможенный орган выпуска товара
	/// </summary>
	[WelvavioProperty("5.15.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Таможенный орган выпуска товара")]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33 CustomsOfficeDetails {
		get {
			return this.m_CustomsOfficeDetails;
		}
		set {
			this.m_CustomsOfficeDetails = value;
		}
	}
	
	/// <summary>
	/// Сведения об отправителе
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения об отправителе")]
	public GoodsShipmentSubjectDetailsType_223 ConsignorDetails {
		get {
			return this.m_ConsignorDetails;
		}
		set {
			this.m_ConsignorDetails = value;
		}
	}
	
	/// <summary>
	/// Сведения о стране назначения
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о стране назначения")]
	public CACountryDetailsType_163 DestinationCountryDetails {
		get {
			return this.m_DestinationCountryDetails;
		}
		set {
			this.m_DestinationCountryDetails = value;
		}
	}
	
	/// <summary>
	/// код таможенного органа места убытия
	/// </summary>
	[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	[WelvavioProperty("5.15.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
	[Description("код таможенного органа места убытия")]
	public String BorderCustomsOfficeCode {
		get {
			// Returns the stored code as it was set, even if it would fail the pattern above.
			return this.m_BorderCustomsOfficeCode;
		}
		set {
			this.m_BorderCustomsOfficeCode = value;
		}
	}
	
	/// <summary>
	/// сведения, содержащие информацию о вывозимом товаре
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("сведения, содержащие информацию о вывозимом товаре")]
	public FEGoodsDetailsType_253[] FEGoodsDetails {
		get {
			// Returns the held array itself, so element changes made through it alter this
			// consignment.
			return this.m_FEGoodsDetails;
		}
		set {
			this.m_FEGoodsDetails = value;
		}
	}
	
	/// <summary>
	/// Сведения о транспортном средстве на границе
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о транспортном средстве на границе")]
	public CATransportMeansDetailsType_20 BorderTransportsDetails {
		get {
			return this.m_BorderTransportsDetails;
		}
		set {
			this.m_BorderTransportsDetails = value;
		}
	}
	
	/// <summary>
	/// Сведения о перевозчике товаров
	/// </summary>
	[WelvavioProperty("5.15.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Сведения о перевозчике товаров")]
	public CarrierDetailsType_223[] CarrierDetails {
		get {
			return this.m_CarrierDetails;
		}
		set {
			this.m_CarrierDetails = value;
		}
	}
	
	/// <summary>
	/// Дополнительная информация
	/// </summary>
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	[WelvavioProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[Description("Дополнительная информация")]
	public String[] AdditionalInfoText {
		get {
			return this.m_AdditionalInfoText;
		}
		set {
			this.m_AdditionalInfoText = value;
		}
	}
}
