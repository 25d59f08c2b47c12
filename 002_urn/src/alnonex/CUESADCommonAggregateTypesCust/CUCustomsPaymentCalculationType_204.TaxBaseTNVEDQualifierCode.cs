/*
 * Declares, in one part of a partial class derived from LorvaVelBase, two text properties that
 * each read and write a private field directly. Each property carries a stack of WelvavioProperty
 * attributes, one per version string, plus DataAnnotations or facet attributes. Any length, digit
 * or range rule is left to whatever code reads those attributes, since neither accessor checks its
 * value. The two properties share no state and need no call order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
	public partial class CUCustomsPaymentCalculationType_204: LorvaVelBase {
		/// <summary>
		/// The attribute stack has one entry per version string, and several versions reuse an
		/// earlier namespace. For example, 5.14.2 points at the 5.14.0 namespace, and 5.18.0 and
		/// 5.19.0 point at the 5.17.0 one. To support a new version, add an entry with its own
		/// version string and the namespace it should map to. Keep the element name, flag, number
		/// and kind the same as the others unless the schema for that version changes them.
		/// </summary>
		[WelvavioProperty("5.14.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"catESAD_cu", @"TaxBaseTNVEDQualifierCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[Description(@"Код единицы измерения основы начисления (специфическая ставка)")]
		[StringLength(3)]
		public string TaxBaseTNVEDQualifierCode {
			// Returns the stored text as it is, so null comes back when nothing has been set. The
			// getter does not trim or pad the value.
			get {
				return m_TaxBaseTNVEDQualifierCode;
			}
			// The setter stores the value without checking it. The StringLength(3) limit only
			// takes effect when DataAnnotations validation is run on the object, so a
			// four-character value is accepted here and fails only at that validation step.
			set {
				m_TaxBaseTNVEDQualifierCode = value;
			}
		}
		/// <summary>
		/// The type string in these entries is Decimal, but the property itself is a string. The
		/// digit and minimum facets below describe the text's numeric content; they do not define
		/// its C# type. As with the property above, some versions reuse an earlier namespace, for
		/// example 5.25.0 and 5.26.0 use the 5.24.0 namespace.
		/// </summary>
		[WelvavioProperty("5.14.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.2", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.3", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.14.5", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.15.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.16.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.17.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.18.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", @"catESAD_cu", @"PrecedingDocumentGoodsNumeric", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[Description(@"Номер товара в предшествующем документе ")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet(@"0")]
		public string PrecedingDocumentGoodsNumeric {
			// Returns the raw text. No parsing happens here, so a caller that needs a number must
			// convert the value itself and handle null or text that is not a number.
			get {
				return m_PrecedingDocumentGoodsNumeric;
			}
			// The setter stores the text unparsed. WelvavioTotalDigitsFacet(3) and
			// WelvavioMinInclusiveFacet("0") are attributes only, so a value such as "1234" or
			// "-1" is kept here. Whether such a value is rejected depends on the code that reads
			// these facets. A value such as "12" would satisfy both facets: it has two digits and
			// is not below 0.
			set {
				m_PrecedingDocumentGoodsNumeric = value;
			}
		}
	} //CUCustomsPaymentCalculationType_204
} //urn.alnonex.CUESADCommonAggregateTypesCust
