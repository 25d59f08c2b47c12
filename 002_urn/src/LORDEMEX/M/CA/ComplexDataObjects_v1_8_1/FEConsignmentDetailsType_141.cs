/*
 * Describes a consignment due for export by combining a declaration number, a release office, the
 * consignor, the destination country, the exit office code, the goods items, the border transport,
 * the carriers and extra notes. The type holds nine properties, numbered 1 to 9 in its attributes
 * in declaration order, and each one maps to the same element for every profile from 5.22.0 to
 * 5.26.0. Most of them hold nested objects from this namespace or from ComplexDataObjects_v0_4_14.
 * Four of them are arrays: the goods items, the carriers, the notes and none other. Every accessor
 * is a direct field wrapper, so the pattern and length attributes are never applied by this class.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region Type: FEConsignmentDetailsType
	/// <summary>Сведения о товарной партии, подлежащей вывозу
	/// Профиль: 5.22.0 - 5.26.0</summary>
	[System.ComponentModel.Description("Сведения о товарной партии, подлежащей вывозу")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FEConsignmentDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FEConsignmentDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FEConsignmentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FEConsignmentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FEConsignmentDetails")]
	[Serializable]
	public class FEConsignmentDetailsType_141 : LorvaVel.LorvaVelBase
	{
		#region Ctor
		/// <summary>
		/// Leaves every field null, including the three arrays, so readers must expect null rather
		/// than empty collections.
		/// </summary>
		public FEConsignmentDetailsType_141()
		{
		}
		#endregion
		#region Properties

		#region Property: CustomsDeclarationIdDetails, Type: cacdo:CustomsDocumentIdDetailsType
		/// <summary>
		/// Declaration registration number, stored as a CustomsDocumentIdDetailsType_28 object
		/// reference.
		/// </summary>
		private CustomsDocumentIdDetailsType_28 m_CustomsDeclarationIdDetails;
		/// <summary>Регистрационный номер декларации на товары
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Регистрационный номер декларации на товары")]
		public CustomsDocumentIdDetailsType_28 CustomsDeclarationIdDetails
		{
			// Returns the assigned object itself, not a copy.
			get { return m_CustomsDeclarationIdDetails; }
			// Stores the caller's instance, so later edits to that instance change this
			// consignment too.
			set { m_CustomsDeclarationIdDetails = value; }
		}
		#endregion

		#region Property: CustomsOfficeDetails, Type: ccdo:CustomsOfficeDetailsType
		/// <summary>
		/// Release office, typed from the ComplexDataObjects_v0_4_14 namespace and mapped with the
		/// "ccdo" prefix, unlike the "cacdo" objects around it.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
		/// <summary>Таможенный орган выпуска товара
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Таможенный орган выпуска товара")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails
		{
			// Returns the stored office details reference, or null.
			get { return m_CustomsOfficeDetails; }
			// Accepts null and keeps the given reference without copying it.
			set { m_CustomsOfficeDetails = value; }
		}
		#endregion

		#region Property: ConsignorDetails, Type: cacdo:GoodsShipmentSubjectDetailsType
		/// <summary>
		/// Consignor details, held as a GoodsShipmentSubjectDetailsType_97 reference.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_97 m_ConsignorDetails;
		/// <summary>Сведения об отправителе
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения об отправителе")]
		public GoodsShipmentSubjectDetailsType_97 ConsignorDetails
		{
			// Returns the shared consignor instance.
			get { return m_ConsignorDetails; }
			// Stores the reference as given, and null clears the consignor.
			set { m_ConsignorDetails = value; }
		}
		#endregion

		#region Property: DestinationCountryDetails, Type: cacdo:CACountryDetailsType
		/// <summary>
		/// Destination country, held as a CACountryDetailsType_101 reference.
		/// </summary>
		private CACountryDetailsType_101 m_DestinationCountryDetails;
		/// <summary>Сведения о стране назначения
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о стране назначения")]
		public CACountryDetailsType_101 DestinationCountryDetails
		{
			// Returns the stored country details, which are null until assigned.
			get { return m_DestinationCountryDetails; }
			// Stores the reference as given, and no country code is checked here.
			set { m_DestinationCountryDetails = value; }
		}
		#endregion

		#region Property: BorderCustomsOfficeCode, Type: cacsd:CustomsOfficeCodeType
		/// <summary>
		/// Exit office code kept as plain text. It carries the same 2-, 5- or 8-digit pattern as
		/// CustomsOfficeCode in EDocCorrectionDetaisType_114.
		/// </summary>
		private string m_BorderCustomsOfficeCode;
		/// <summary>код таможенного органа места убытия
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "BorderCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("код таможенного органа места убытия")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string BorderCustomsOfficeCode
		{
			// Returns the stored code, which may not match the pattern because the setter does not
			// check it.
			get { return m_BorderCustomsOfficeCode; }
			// Under the declared pattern, "12345" passes while "123" and "123456" fail. Null and
			// empty strings count as valid for RegularExpressionAttribute, and this setter stores
			// any of them.
			set { m_BorderCustomsOfficeCode = value; }
		}
		#endregion

		#region Property: FEGoodsDetails, Type: cacdo:FEGoodsDetailsType
		/// <summary>
		/// Goods items as an array of FEGoodsDetailsType_35. The array is null until assigned and
		/// is never resized by this class.
		/// </summary>
		private FEGoodsDetailsType_35[] m_FEGoodsDetails;
		/// <summary>сведения, содержащие информацию о вывозимом товаре
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения, содержащие информацию о вывозимом товаре")]
		public FEGoodsDetailsType_35[] FEGoodsDetails
		{
			// Returns the same array instance that was assigned, so callers can replace items in
			// place.
			get { return m_FEGoodsDetails; }
			// Shares the caller's array rather than copying it, and accepts both null and
			// zero-length arrays.
			set { m_FEGoodsDetails = value; }
		}
		#endregion

		#region Property: BorderTransportsDetails, Type: cacdo:CATransportMeansDetailsType
		/// <summary>
		/// Border transport as a single CATransportMeansDetailsType_130 reference, not an array,
		/// unlike the goods and carrier lists.
		/// </summary>
		private CATransportMeansDetailsType_130 m_BorderTransportsDetails;
		/// <summary>Сведения о транспортном средстве на границе
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
		public CATransportMeansDetailsType_130 BorderTransportsDetails
		{
			// Returns the stored transport details reference.
			get { return m_BorderTransportsDetails; }
			// Keeps the given reference, and null clears it.
			set { m_BorderTransportsDetails = value; }
		}
		#endregion

		#region Property: CarrierDetails, Type: cacdo:CarrierDetailsType
		/// <summary>
		/// Carriers as an array of CarrierDetailsType_1, with one element for each carrier supplied
		/// by the caller.
		/// </summary>
		private CarrierDetailsType_1[] m_CarrierDetails;
		/// <summary>Сведения о перевозчике товаров
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о перевозчике товаров")]
		public CarrierDetailsType_1[] CarrierDetails
		{
			// Returns the shared carrier array, or null if none was set.
			get { return m_CarrierDetails; }
			// Stores the array reference itself, so edits the caller makes to its elements
			// afterwards change this object too.
			set { m_CarrierDetails = value; }
		}
		#endregion

		#region Property: AdditionalInfoText, Type: csd:AdditionalInfoText
		/// <summary>
		/// Additional notes as an array of strings. The attributes give a type name of "String[]"
		/// and the length arguments 1 and 4000.
		/// </summary>
		private string[] m_AdditionalInfoText;
		/// <summary>Дополнительная информация
		/// Profile: 5.22.0 - 5.26.0</summary>
		[WelvavioProperty("5.22.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Дополнительная информация")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string[] AdditionalInfoText
		{
			// Returns the stored array, whose entries may be null, empty or longer than 4000
			// characters, since nothing here checks them.
			get { return m_AdditionalInfoText; }
			// Stores the caller's array without copying it or checking the length of any entry.
			set { m_AdditionalInfoText = value; }
		}
		#endregion

		#endregion
	}
	#endregion
}
