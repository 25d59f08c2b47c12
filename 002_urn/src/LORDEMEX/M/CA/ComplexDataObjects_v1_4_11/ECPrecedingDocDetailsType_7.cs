/*
 * Describes one preceding document as five stored values: a document kind code, three identifier
 * records and the item's ordinal within that document. By their Russian descriptions, the
 * identifier records are a customs or transit declaration number, a preliminary-information number
 * and a TIR carnet number. Each property only stores and returns its own backing field. The
 * attributes hold the mapping data, with positions 1 to 5 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LorvaVel;

	/// <summary>
	/// Both class attributes name ECPrecedingDocDetails under the CA ComplexDataObjects v1.4.11
	/// namespace string and differ only in their first argument, the same twin pattern every
	/// property repeats.
	/// </summary>
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
	            "ECPrecedingDocDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
	            "ECPrecedingDocDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы")]
	public class ECPrecedingDocDetailsType_7 : LorvaVelBase
	{
		/// <summary>
		/// DocKindCode uses a type from the v0.4.8 simple-object namespace, matching the csdo
		/// prefix and namespace string on its attributes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
		/// <summary>
		/// The three identifier records are independent fields. Nothing here requires exactly one
		/// of them to be set, or stops all three from being set at once.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;
		private PreliminaryInformationIdDetailsType_158 m_PreliminaryInformationIdDetails;
		private TIRBaseIdDetailsType_186 m_TIRIdDetails;
		/// <summary>
		/// The ordinal is kept as a string even though its attributes give the value kind as
		/// Decimal with a total-digits facet of 3. A new instance starts with null here.
		/// </summary>
		private string m_ConsignmentItemOrdinal;

		[WelvavioProperty("5.14.3", "csdo", "DocKindCode",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 1,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "csdo", "DocKindCode",
		                "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",
		                false, 1,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "CustomsDocIdDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 2,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "CustomsDocIdDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 2,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер декларации на товары, транзитной декларации")]
		public CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails {
			get { return m_CustomsDocIdDetails; }
			set { m_CustomsDocIdDetails = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "PreliminaryInformationIdDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 3,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "PreliminaryInformationIdDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 3,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер предварительной информации")]
		public PreliminaryInformationIdDetailsType_158 PreliminaryInformationIdDetails {
			get { return m_PreliminaryInformationIdDetails; }
			set { m_PreliminaryInformationIdDetails = value; }
		}

		[WelvavioProperty("5.14.3", "cacdo", "TIRIdDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 4,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "cacdo", "TIRIdDetails",
		                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",
		                false, 4,
		                WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер книжки МДП")]
		public TIRBaseIdDetailsType_186 TIRIdDetails {
			get { return m_TIRIdDetails; }
			set { m_TIRIdDetails = value; }
		}

		[WelvavioProperty("5.14.3", "casdo", "ConsignmentItemOrdinal",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 5,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "Decimal")]		//Max = 3
		[WelvavioProperty("5.14.5", "casdo", "ConsignmentItemOrdinal",
		                "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11",
		                false, 5,
		                WelvavioPropertyAttributeKind.XmlElement,
		                "Decimal")]		//Max = 3
		[Description("Порядковый номер товара в предшествующем документе")]
		[WelvavioTotalDigitsFacet(3)]
		public string ConsignmentItemOrdinal {
			// The setter stores any string unchecked: "1000" (four digits), "abc" and an empty
			// string are all kept as given, so the three-digit facet is not enforced by this
			// property. A value such as "007" stays text and keeps its leading zeros.
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		}
	}
}
