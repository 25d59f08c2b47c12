/*
 * Models a waybill reference (document name, number, date, ordinal, a mode code and an
 * identifier), with one AlbProperty mapping per version label, so a single class serves labels
 * 5.14.3 through 5.26.0. Several labels share a namespace: 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0
 * reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The element set and order change with the
 * label: 5.14.3 and 5.14.5 put ObjectOrdinal fourth and PresentedDocumentModeCode fifth, while
 * from 5.15.0 on WayBillID is fourth, ObjectOrdinal is fifth and PresentedDocumentModeCode has no
 * mapping.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo
{
	/// <summary>
	/// Сведения о накладной
	/// </summary>
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0")]
	[Description("Сведения о накладной")]
	[Serializable()]
	public class WayBillType_17 : AlbModelBase
	{
		/// <summary>
		/// This is the first element in every label and uses the cat_ru prefix. Its namespace
		/// follows its own schedule rather than the class's: 5.10.0 for labels 5.14.3 to 5.20.0,
		/// 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
		/// PrDocumentNumber and PrDocumentDate follow the same schedule, so a new label needs the
		/// same namespace on all three. The declared length is 1 to 250 characters, which puts an
		/// empty string outside the range.
		/// </summary>
		[Description("Наименование документа")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string PrDocumentName { get; set; }
		
		/// <summary>
		/// This is the second element in every label, with the same cat_ru namespace schedule as
		/// PrDocumentName. The declared length is 1 to 50 characters, so a 51-character number
		/// exceeds the maximum facet.
		/// </summary>
		[Description("Номер документа")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string PrDocumentNumber { get; set; }
		
		/// <summary>
		/// This is the third element in every label. It is mapped with the DateTime type hint but
		/// held as a string, and unlike the other two cat_ru strings it carries no length facet.
		/// The class itself parses or checks nothing, so any text can be assigned here.
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate { get; set; }
		
		/// <summary>
		/// Mapped with the Decimal hint but held as a string, with at most 3 total digits and a
		/// minimum of "0". That allows whole values 0 to 999: "42" fits, "1000" has four digits,
		/// and "-1" falls below the minimum. Its position depends on the label: order 4 for 5.14.3
		/// and 5.14.5, and order 5 from 5.15.0 on, where WayBillID takes slot 4. Its namespace
		/// follows the class's label-to-namespace pairing, not the cat_ru schedule.
		/// </summary>
		[Description("Порядковый номер накладной")]
		[AlbProperty("5.14.3", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.5", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.15.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.16.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.17.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.18.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.19.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.20.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.21.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.22.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.23.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.24.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.25.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.26.0", "PTDEGP", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public string ObjectOrdinal { get; set; }
		
		/// <summary>
		/// Mapped only for 5.14.3 and 5.14.5, where it is the fifth element; later labels declare
		/// no mapping for it. Its limit comes from the standard DataAnnotations StringLength
		/// attribute, which caps the length at five characters but sets no minimum. The other
		/// strings here use the Alb minimum and maximum facets instead, so an empty code is not
		/// excluded by this attribute.
		/// </summary>
		[Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов")]
		[StringLength(5)]
		[AlbProperty("5.14.3", "PTDEGP", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", "PTDEGP", "PresentedDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PresentedDocumentModeCode { get; set; }
		
		/// <summary>
		/// Present in exactly the labels where PresentedDocumentModeCode has no mapping: 5.15.0
		/// through 5.26.0, always at order 4, and absent for 5.14.3 and 5.14.5. The declared length
		/// is 1 to 36 characters. Its namespace follows the class pairing, so 5.18.0 and 5.19.0
		/// point at 5.17.0, and 5.25.0 and 5.26.0 point at 5.24.0.
		/// </summary>
		[Description("Уникальный идентификатор накладной в реестре")]
		[AlbProperty("5.15.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.17.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.18.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "PTDEGP", "WayBillID", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string WayBillID { get; set; }
		
		/// <summary>
		/// Sets nothing, so all six properties start as null. The length and digit facets above are
		/// only declarations and are not checked when an instance is created.
		/// </summary>
		public WayBillType_17()
		{
		}
	}
}
