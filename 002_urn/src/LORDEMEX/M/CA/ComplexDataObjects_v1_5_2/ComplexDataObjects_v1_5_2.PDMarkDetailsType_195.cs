/*
 * Declares two serializable data-holder classes, both deriving from AlbModel.AlbModelBase, that
 * carry the values of an XML element group through plain get/set properties over private fields.
 * Each class and each property is tagged once for each of the version strings 5.17.0, 5.18.0 and
 * 5.19.0 with AlbModel metadata. That metadata gives a namespace, a prefix, an element name and an
 * integer that rises by one in declaration order, so code that reads the attributes can map an
 * object to and from XML. PDMarkDetailsType_195 nests a PDTransportMeansIdDetailsType_66 through
 * its PDTransportMeansIdDetails property. No member here checks, converts or parses a value:
 * length, pattern and digit limits exist only as attributes.
 */
using System;
using System.Reflection.Emit;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Holds the twenty values of one mark record, according to its description text a customs
	/// authority's mark in a passenger customs declaration. The three AlbClassAttribute lines bind
	/// the class to the element name PDMarkDetails in the
	/// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2 namespace. They differ only in the version
	/// string, and every property repeats the same three versions, so keeping that pattern when a
	/// version is added means touching the class and each property alike.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенн" +
	    "ой декларации")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDMarkDetails")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDMarkDetails")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDMarkDetails")]
	public class PDMarkDetailsType_195 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Each backing field is read and written only by the property whose name drops the m_
		/// prefix, so no other member of the class depends on it. The string fields start as null,
		/// and that null is what a getter returns until something is assigned.
		/// </summary>
		private string m_CustomsOperationCode;
		
		private string m_CustomsMarkCode;
		
		/// <summary>
		/// Kept as text although the property's attribute tags the value as DateTime; nothing in
		/// this class parses it, so any string, well formed or not, is stored and returned
		/// unchanged.
		/// </summary>
		private string m_EventDateTime;
		
		private string m_CustomsOfficeCode;
		
		private string m_DescriptionText;
		
		/// <summary>
		/// The nested objects come from two namespaces, CA ComplexDataObjects_v1_5_2 and the shared
		/// ComplexDataObjects_v0_4_11. The prefix in each property's attribute follows that split:
		/// cacdo for the first and ccdo for the second.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 m_ActInspectionDocIdDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsReceiptIdDetailsType_4 m_CustomsReceiptIdDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PDTransportMeansIdDetailsType_66 m_PDTransportMeansIdDetails;
		
		/// <summary>
		/// A second, separate date held as a string, like EventDateTime, with no conversion in this
		/// class.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// A numeric ordinal held as a string; its attribute tags it as Decimal, but any text can
		/// be stored because the setter does no parsing.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Typed wrappers from CA SimpleDataObjects_v1_5_2 rather than strings. Their property
		/// attributes pass null as the final argument, where string-backed properties pass a type
		/// name such as "String", "DateTime" or "Decimal".
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentGuaranteeMethodCodeType_254 m_PaymentGuaranteeMethodCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_GuaranteeAmount;
		
		private string m_ReleaseProlongationCode;
		
		private string m_CustomsControlFormCode;
		
		private string m_CustomsControlMeasureCode;
		
		/// <summary>
		/// These last four nested members are placed after the plain code fields in the attribute
		/// numbering, running 17 through 20.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CargoIdentificationMeansDetailsType_87 m_CargoIdentificationDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 m_CustomsPersonDetails;
		
		/// <summary>
		/// The length attributes allow 1 to 5 characters: a three-character code fits, while an
		/// empty string or a six-character code falls outside. The setter accepts either, so the
		/// limit matters only where these attributes are read.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение совершаемой таможенной операции")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(5)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOperationCode
		{
			get
			{
				return this.m_CustomsOperationCode;
			}
			set
			{
				// Stores the value as given, with no trimming or null check; assigning null simply
				// clears the field.
				this.m_CustomsOperationCode = value;
			}
		}
		
		/// <summary>
		/// Allowed length runs from 1 to 10 characters. Its integer 2 follows
		/// CustomsOperationCode's 1, and the count continues without gaps to 20 on
		/// CustomsPersonDetails.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение отметки таможенного органа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(10)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsMarkCode
		{
			get
			{
				return this.m_CustomsMarkCode;
			}
			set
			{
				this.m_CustomsMarkCode = value;
			}
		}
		
		/// <summary>
		/// The element sits in urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 under prefix csdo, not in
		/// the class's own CA namespace, so element namespaces vary property by property.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время отметки")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				this.m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else: "10", "12345" and
		/// "12345678" match, while "123", "1234" or "12a45" do not. No length attributes are added
		/// because the pattern already pins the length.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Allows 1 to 4000 characters, the widest limit on any property in this file.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание (текст) отметки")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(4000)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// The first nested complex member, numbered 6 after the five simple values; like every
		/// complex-typed property here, its attributes carry null as the final argument.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsDocumentIdDetailsType_184 ActInspectionDocIdDetails
		{
			get
			{
				return this.m_ActInspectionDocIdDetails;
			}
			set
			{
				this.m_ActInspectionDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// Typed from the shared v0_4_11 namespace, which is why its attribute uses prefix ccdo and
		/// urn:LORDEMEX:M:ComplexDataObjects:v0.4.11.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// Uses prefix cacdo and the CA v1.5.2 namespace, matching the namespace of its field type.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsReceiptIdDetailsType_4 CustomsReceiptIdDetails
		{
			get
			{
				return this.m_CustomsReceiptIdDetails;
			}
			set
			{
				this.m_CustomsReceiptIdDetails = value;
			}
		}
		
		/// <summary>
		/// Links to the second class in this file; assigning an instance attaches the vehicle
		/// identifiers to this mark, and leaving it unset leaves the field at its default.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об идентификации транспортного средства для личного пользования")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PDTransportMeansIdDetailsType_66 PDTransportMeansIdDetails
		{
			get
			{
				return this.m_PDTransportMeansIdDetails;
			}
			set
			{
				this.m_PDTransportMeansIdDetails = value;
			}
		}
		
		/// <summary>
		/// Numbered 10, well apart from EventDateTime at 3. Both are strings tagged DateTime, and
		/// nothing here ties one value to the other.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// A total-digits limit of 3 admits values such as "125" but not "1250", which has four
		/// digits. The value stays a string, so the limit is metadata only and the setter stores
		/// either.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// A typed code wrapper rather than a string, paired in sequence with GuaranteeAmount at
		/// 13.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных п" +
	    "ошлин, налогов")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentGuaranteeMethodCodeType_254 PaymentGuaranteeMethodCode
		{
			get
			{
				return this.m_PaymentGuaranteeMethodCode;
			}
			set
			{
				this.m_PaymentGuaranteeMethodCode = value;
			}
		}
		
		/// <summary>
		/// Holds the guarantee sum through a type whose name ties an amount to a currency; this
		/// class applies no limit to it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 GuaranteeAmount
		{
			get
			{
				return this.m_GuaranteeAmount;
			}
			set
			{
				this.m_GuaranteeAmount = value;
			}
		}
		
		/// <summary>
		/// StringLengthAttribute(2) sets a maximum of two characters, and its minimum defaults to
		/// zero. Unlike the properties marked with AlbMinLengthAttribute, an empty string is not
		/// ruled out by this attribute alone.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания продления срока выпуска товаров")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReleaseProlongationCode
		{
			get
			{
				return this.m_ReleaseProlongationCode;
			}
			set
			{
				this.m_ReleaseProlongationCode = value;
			}
		}
		
		/// <summary>
		/// Carries the same two-character maximum and zero default minimum as
		/// ReleaseProlongationCode.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение формы таможенного контроля")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlFormCode
		{
			get
			{
				return this.m_CustomsControlFormCode;
			}
			set
			{
				this.m_CustomsControlFormCode = value;
			}
		}
		
		/// <summary>
		/// The third property with a two-character maximum, numbered 16, directly after
		/// CustomsControlFormCode.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlMeasureCode
		{
			get
			{
				return this.m_CustomsControlMeasureCode;
			}
			set
			{
				this.m_CustomsControlMeasureCode = value;
			}
		}
		
		/// <summary>
		/// Typed from the shared v0_4_11 namespace with prefix ccdo, as are DocV4Details and
		/// IdentityDocV3Details.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
		{
			get
			{
				return this.m_FullNameDetails;
			}
			set
			{
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Numbered 18 and typed from v0_4_11, placed between FullNameDetails and the CA-namespace
		/// CargoIdentificationDetails.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
		{
			get
			{
				return this.m_IdentityDocV3Details;
			}
			set
			{
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// The property name CargoIdentificationDetails differs from its field type's name,
		/// CargoIdentificationMeansDetailsType_87; the attribute uses the property name as the
		/// element name.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о применении способов идентификации и (или) средств идентификации")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CargoIdentificationMeansDetailsType_87 CargoIdentificationDetails
		{
			get
			{
				return this.m_CargoIdentificationDetails;
			}
			set
			{
				this.m_CargoIdentificationDetails = value;
			}
		}
		
		/// <summary>
		/// The last member, numbered 20; a new property added after it would take 21 to continue
		/// the sequence.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 CustomsPersonDetails
		{
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				// Like every setter in the file, it replaces the stored value directly, with no
				// copy or check made here.
				this.m_CustomsPersonDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Holds the four identifiers of one vehicle and maps to the element name
	/// PDTransportMeansIdDetails in the same CA namespace and the same three versions as the first
	/// class. Instances reach a mark through PDTransportMeansIdDetailsType_195's property of the
	/// same name, and the integer numbering here starts again at 1.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированные сведения об идентификаторах транспортного средства для личного" +
	    " пользования, декларируемого с использованием пассажирской таможенной декларации")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransportMeansIdDetails")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransportMeansIdDetails")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransportMeansIdDetails")]
	public class PDTransportMeansIdDetailsType_66 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// The registration number is a typed wrapper from SimpleDataObjects_v0_4_11; the other
		/// three identifiers are plain strings.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
		
		/// <summary>
		/// The string fields start as null; nothing here requires any of the four identifiers to be
		/// present or ties them to one another.
		/// </summary>
		private string m_VehicleId;
		
		private string m_VehicleChassisId;
		
		private string m_VehicleBodyId;
		
		/// <summary>
		/// Its attributes pass null as the final argument, the same convention as the complex-typed
		/// members of the first class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
		{
			get
			{
				return this.m_TransportMeansRegId;
			}
			set
			{
				this.m_TransportMeansRegId = value;
			}
		}
		
		/// <summary>
		/// Allows 1 to 17 characters: a 17-character identifier fits exactly, while an 18-character
		/// one or an empty string falls outside the declared limits.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины)" +
	    ", присвоенный изготовителем")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(17)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId
		{
			get
			{
				return this.m_VehicleId;
			}
			set
			{
				this.m_VehicleId = value;
			}
		}
		
		/// <summary>
		/// Allows 1 to 20 characters, the same limits as VehicleBodyId.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleChassisId
		{
			get
			{
				return this.m_VehicleChassisId;
			}
			set
			{
				this.m_VehicleChassisId = value;
			}
		}
		
		/// <summary>
		/// Numbered 4, the last element of this class, with the same 1 to 20 character limits as
		/// VehicleChassisId.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, са" +
	    "моходной машины), присвоенный изготовителем")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBodyId
		{
			get
			{
				return this.m_VehicleBodyId;
			}
			set
			{
				// Stores the value unchanged. Because the four setters are independent, any subset
				// of the identifiers can be filled, including none at all.
				this.m_VehicleBodyId = value;
			}
		}
	}
}
