/*
 * Holds packing and cargo-place data for a transport document as four string values, each kept in
 * a private field and returned unchanged by its property. Attributes on the class and on each
 * property bind them to XML elements under the catTrans_cu prefix, with one entry per format
 * version from 5.8.0 to 5.26.0. Several versions share one namespace URN; for example, 5.11.0
 * through 5.20.0 all point to the 5.10.0 namespace. The element order values 1 to 4 follow the
 * order in which the properties are declared. Length and numeric facets are attached as
 * attributes, and no setter checks them, so a limit only takes effect where those attributes are
 * read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust {
	/// <summary>Сведения о грузовых местах и упаковке товаров</summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о грузовых местах и упаковке товаров")]
	
	
	
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", null)]
	
	public class TRPackingInfoType_83 : LorvaVel.LorvaVelBase {
		
		// Backing field for PackingCode, element order 1 and mapped as "String" in every version.
		// The StringLength(2) attribute on the property caps the text at two characters, so a
		// two-character code fits and a three-character code exceeds it. That attribute sets no
		// minimum, so an empty string passes it, and StringLengthAttribute treats null as valid.
		// The setter stores whatever it is given without trimming or checking.
		private System.String m_PackingCode;
		
		// Backing field for PakingQuantity, element order 2. It is held as a string although every
		// version maps it as "Decimal", and the setter never parses it, so non-numeric text is
		// stored as-is. The declared facets are totalDigits 8 and minInclusive "0", with no
		// fractionDigits facet. Under XML Schema totalDigits, digits on both sides of the point
		// count. "12345678" and "1234.5678" each have 8 digits and are at the limit. "123456789"
		// has 9 digits and goes past it. "-1" falls below the minimum of 0.
		private System.String m_PakingQuantity;
		
		// Backing field for PackingDescription, element order 3 and mapped as "String" in every
		// version. Its declared length facets are 1 to 250 characters, so an empty string falls
		// below the minimum and a 251-character text goes past the maximum. These limits come from
		// the LorvaVel attributes on the property, not from the setter, which stores any string,
		// including null.
		private System.String m_PackingDescription;
		
		// Backing field for PakagePartQuantity, element order 4, mapped as "Decimal" but stored as
		// an unparsed string. Unlike PakingQuantity, it also declares fractionDigits 0, so
		// together with totalDigits 8 and minInclusive "0" the allowed values are whole numbers
		// from 0 to 99999999. For example, "3" fits, "2.5" has one fraction digit where none are
		// allowed, and "100000000" has 9 digits, one more than the limit. Null and any other text
		// are accepted by the setter unchanged.
		private System.String m_PakagePartQuantity;
		
		
		/// <summary>Код вида упаковки/грузового места товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов</summary>
		[System.ComponentModel.Description("Код вида упаковки/грузового места товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.11.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catTrans_cu", "PackingCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		
		
		public System.String PackingCode { get { return this.m_PackingCode; } set { this.m_PackingCode = value; } } 
		
		
		/// <summary>Количество грузовых мест/упаковок</summary>
		[System.ComponentModel.Description("Количество грузовых мест/упаковок")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.11.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "catTrans_cu", "PakingQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		
		
		public System.String PakingQuantity { get { return this.m_PakingQuantity; } set { this.m_PakingQuantity = value; } } 
		
		
		/// <summary>Описание грузовых мест/упаковки</summary>
		[System.ComponentModel.Description("Описание грузовых мест/упаковки")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catTrans_cu", "PackingDescription", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		
		
		public System.String PackingDescription { get { return this.m_PackingDescription; } set { this.m_PackingDescription = value; } } 
		
		
		/// <summary>Количество упаковки/грузовых мест, частично занятых товаром</summary>
		[System.ComponentModel.Description("Количество упаковки/грузовых мест, частично занятых товаром")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		
		[LorvaVel.WelvavioProperty("5.11.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "catTrans_cu", "PakagePartQuantity", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		
		
		
		public System.String PakagePartQuantity { get { return this.m_PakagePartQuantity; } set { this.m_PakagePartQuantity = value; } } 
	
	}
	
}
