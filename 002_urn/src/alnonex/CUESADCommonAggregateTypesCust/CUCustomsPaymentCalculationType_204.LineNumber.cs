/*
 * Holds two string values of a customs payment calculation entry, a line number and a group
 * number, as plain properties over private backing fields m_LineNumber and m_NumberGroup. Each
 * property carries one AlbProperty attribute per supported schema version, giving the catalog, XML
 * element name, target namespace, an integer argument and a value kind, plus facet and length
 * attributes. Nothing in the accessors reads those attributes, so any code that serializes, maps
 * or validates this type must find the right entry by version string and apply the facets itself.
 * Neither property depends on the other, and they can be set in any order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
	public partial class CUCustomsPaymentCalculationType_204
	{
		/// <summary>
		/// Порядковый номер строки из гр.40
		/// </summary>
		[AlbProperty("5.0.5", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.6", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.7", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.8", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.9", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.10", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.11", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.12", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.13", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.14", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.15", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.0.16", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.1.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.4.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.6.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.6.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(0)]
		[Description("Порядковый номер строки из гр.40")]
		public string LineNumber
		{
			// The getter returns m_LineNumber exactly as stored, with no parsing or formatting.
			// LineNumber is typed as string, yet its attributes tag it as "Decimal" and add facets
			// of at most five total digits, no fraction digits and a minimum of "0". Callers that
			// need a number must convert the text themselves. The value is null until something
			// assigns it, and it stays null if nothing does. Each entry also passes false and
			// XmlElement, so every listed version marks this value as an XML element and never as
			// an attribute.
			get { return this.m_LineNumber; }
			// The setter stores whatever string it receives with no checks, so the facet
			// attributes above are not enforced here. For example, "123456" has six digits against
			// a total of five, "-1" is below the minimum of "0", and "2.5" has a fraction digit
			// where none are allowed, yet each is stored unchanged. A null or empty string is
			// stored the same way. Any validation against the facets must run in code that reads
			// this property's attributes. Changing the property type would have to stay in step
			// with the "Decimal" kind and the facets.
			set { this.m_LineNumber = value; }
		}

		/// <summary>
		/// Номер группы. Для РФ
		/// </summary>
		[AlbProperty("5.0.6", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.7", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.8", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.9", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.10", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.11", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.12", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.13", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.14", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.15", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.0.16", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.1.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.4.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.6.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.6.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номер группы. Для РФ")]
		public string NumberGroup
		{
			// The getter returns m_NumberGroup unchanged. NumberGroup is a string with the
			// "String" kind in every version entry and carries AlbMinLength(1) and
			// AlbMaxLength(50), so a value meant to satisfy those attributes holds between 1 and
			// 50 characters. Its version list is the same as LineNumber's except that it has no
			// "5.0.5" entry, so a lookup by version "5.0.5" finds an AlbProperty for LineNumber
			// but none for this property. Several versions share one namespace, for example
			// "5.0.8" through "5.0.16" all map to the "5.0.7" namespace. The same pattern holds
			// for LineNumber, so the version string alone does not fix the namespace text.
			get { return this.m_NumberGroup; }
			// The setter assigns the incoming value straight to m_NumberGroup, so the length
			// limits are not checked on assignment. An empty string, below the minimum length of
			// 1, and a 51-character string, above the maximum of 50, are both kept as given, and
			// null is kept too. In every version entry, the integer argument on NumberGroup is one
			// greater than the matching value on LineNumber: 31 against 30 up to "5.13.4", then 32
			// against 31 from "5.14.0" onward. Editing either list without the other would break
			// that one-step gap across all the versions listed.
			set { this.m_NumberGroup = value; }
		}

	}

}
