/*
 * Describes one earlier customs document, the element type of the previous-document array in the
 * additional-information class. It holds a numeric country code, a one-character document kind
 * code, and two identifier objects: one for a customs receipt and one for a customs declaration.
 * The class only stores these references; nothing here requires either identifier to be set or
 * prevents both from being set.
 */
using AlbModel;
using System;
using System.Xml;
using System.Net.NetworkInformation;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// AlbClass names the element CRPreviosDocDocDetails, matching the property name in
	/// CRAdditionalInformationDetailsType_73 rather than this class's name.
	/// </summary>
	[Description("компоненты, представляющие сведения о ранее оформленных таможенных документах"), Serializable, AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRPreviosDocDocDetails")]
	public class @CRPreviosDocDetailsType_201 : AlbModelBase
	{	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.@CountryNumber3CodeType_39 m_CountryN3Code;
		[Description("Кодовое цифровое обозначение страны"), AlbProperty("5.16.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.@CountryNumber3CodeType_39 @CountryN3Code
		{
			get { return m_CountryN3Code; }
			set { m_CountryN3Code = value; }
		}

		private String m_CRPreviosCustomsDocKindCode;
		/// <summary>
		/// As with CRTaxAllowanceCode, StringLength(1) caps the kind code at one character and lets
		/// null or empty through.
		/// </summary>
		[Description("код типа предшествующего таможенного документа"), AlbProperty("5.16.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), StringLength(1)]
		public String @CRPreviosCustomsDocKindCode
		{
			get { return m_CRPreviosCustomsDocKindCode; }
			set { m_CRPreviosCustomsDocKindCode = value; }
		}

		private CustomsReceiptIdDetailsType_110 m_CustomsReceiptIdDetails;
		[Description("Сведения о справочном номере таможенного приходного ордера"), AlbProperty("5.16.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptIdDetailsType_110 @CustomsReceiptIdDetails
		{
			get { return m_CustomsReceiptIdDetails; }
			set { m_CustomsReceiptIdDetails = value; }
		}

		/// <summary>
		/// The property is named for a declaration but typed CustomsDocumentIdDetailsType_215, so
		/// its fields come from that class.
		/// </summary>
		private CustomsDocumentIdDetailsType_215 m_CustomsDeclarationIdDetails;
		[Description("сведения о регистрационном номере таможенной декларации"), AlbProperty("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_215 @CustomsDeclarationIdDetails
		{
			get { return m_CustomsDeclarationIdDetails; }
			set { m_CustomsDeclarationIdDetails = value; }
		}

	}
}
