/*
 * Records one earlier customs document: a country code, a one-character document kind code, and
 * two nested identifiers. These are a receipt number (CustomsReceiptIdDetailsType_156) and a
 * declaration number (CustomsDocumentIdDetailsType_44). CRAdditionalInformationDetailsType_225
 * holds an array of these, and the AlbClass element name here is the same string as its property
 * name, CRPreviosDocDocDetails. Accessors only store and return fields, with no checks.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>компоненты, представляющие сведения о ранее оформленных таможенных документах</summary>
	[Serializable]
	[Description ("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
	[AlbClass ("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRPreviosDocDocDetails")]
	public class CRPreviosDocDetailsType_176 : AlbModelBase {
		/// <summary>
		/// The country code is a typed value from the CA SimpleDataObjects_v1_5_6 namespace, not a
		/// string.
		/// </summary>
		[Description ("Кодовое цифровое обозначение страны")]
		[AlbProperty ("5.20.0", "casdo", "CountryN3Code", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CountryNumber3CodeType_50 CountryN3Code {
			get {
				return m_CountryN3Code;
			}
			set {
				m_CountryN3Code = value;
			}
		}

		/// <summary>
		/// At most one character; null and empty pass the StringLength check.
		/// </summary>
		[Description ("код типа предшествующего таможенного документа")]
		[StringLength (1)]
		[AlbProperty ("5.20.0", "casdo", "CRPreviosCustomsDocKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CRPreviosCustomsDocKindCode {
			get {
				return m_CRPreviosCustomsDocKindCode;
			}
			set {
				m_CRPreviosCustomsDocKindCode = value;
			}
		}

		/// <summary>
		/// The receipt identifier and the declaration identifier below are independent properties.
		/// Nothing here requires that only one of them, or either of them, be set.
		/// </summary>
		[Description ("Сведения о справочном номере таможенного приходного ордера")]
		[AlbProperty ("5.20.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptIdDetailsType_156 CustomsReceiptIdDetails {
			get {
				return m_CustomsReceiptIdDetails;
			}
			set {
				m_CustomsReceiptIdDetails = value;
			}
		}

		[Description ("сведения о регистрационном номере таможенной декларации")]
		[AlbProperty ("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails {
			get {
				return m_CustomsDeclarationIdDetails;
			}
			set {
				m_CustomsDeclarationIdDetails = value;
			}
		}
		/// <summary>
		/// Backing fields in property order, each touched only by its own property.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CountryNumber3CodeType_50 m_CountryN3Code;

		private String m_CRPreviosCustomsDocKindCode;

		private CustomsReceiptIdDetailsType_156 m_CustomsReceiptIdDetails;

		private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
	}
}
