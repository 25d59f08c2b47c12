/*
 * Holds one goods item of a processing document as plain values that the LorvaVel layer reads and
 * writes through the Welvavio attributes, with one attribute per schema version from 5.15.0 to
 * 5.26.0. Each property is a private field behind a getter and setter with no logic, so the
 * attribute facets are the only place the allowed values are written down, and nothing here checks
 * them on assignment. Numbers are kept as strings, and the attribute's last argument names the
 * schema type, such as "Decimal". From 5.23.0 the string quantity and both measure-unit properties
 * drop out, and the structured GoodsQuantity__1 takes over the GoodsQuantity element name.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes {
	/// <summary>
	/// The class tags map each version string to a namespace URN, and some versions reuse an older
	/// namespace: 5.17.0 points to the 5.16.0 URN, 5.19.0 to 5.18.0, and both 5.25.0 and 5.26.0 to
	/// 5.24.0. The property tags below follow the same pairing, so a version added here needs
	/// matching entries on each property that should appear in it.
	/// </summary>
	[Serializable()]
	[Description("Сведения о товарах")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",null)]
	[WelvavioClass("5.16.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",null)]
	[WelvavioClass("5.17.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",null)]
	[WelvavioClass("5.18.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",null)]
	[WelvavioClass("5.19.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",null)]
	[WelvavioClass("5.20.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",null)]
	[WelvavioClass("5.21.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",null)]
	[WelvavioClass("5.22.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",null)]
	[WelvavioClass("5.23.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",null)]
	[WelvavioClass("5.24.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",null)]
	[WelvavioClass("5.25.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",null)]
	[WelvavioClass("5.26.0","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",null)]
	public class ProcessingGoodsType_70 : LorvaVelBase {
		/// <summary>
		/// Stored as a string even though the attribute declares it "Decimal", so the text is kept
		/// exactly as assigned and no numeric conversion happens here.
		/// </summary>
		private string m_GoodsNamber;
		/// <summary>
		/// TotalDigits 3 together with MinInclusive "0" limits the value to whole numbers from 0 to
		/// 999 when no fraction digits are present, e.g. "7" or "125" fit and "1000" has four
		/// digits and does not. This property is tagged for every version from 5.15.0 to 5.26.0.
		/// </summary>
		[Description("Номер по порядку")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.15.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","catProc_ru","GoodsNamber","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string GoodsNamber {
			get {
				return this.m_GoodsNamber;
			}
			// Takes any string, including null or one outside the facet range, because no check
			// runs on assignment.
			set {
				this.m_GoodsNamber = value;
			}
		}
		/// <summary>
		/// The array is kept by reference, so changes a caller makes to the array's elements after
		/// assigning it show up through the getter as well.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// The Min/MaxLength facets of 1 and 250 are attached to a string array, and the code here
		/// does not show whether they limit each name or the number of entries, so any check built
		/// on them has to settle that itself.
		/// </summary>
		[Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.15.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.16.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.17.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.18.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.19.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.20.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.21.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.22.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.23.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.24.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.25.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.26.0","catProc_ru","GoodsDescription","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] GoodsDescription {
			get {
				return this.m_GoodsDescription;
			}
			// A null array is stored as null and an empty array as empty, with no change made to
			// either.
			set {
				this.m_GoodsDescription = value;
			}
		}
		/// <summary>
		/// Holds the digits of the code as text, so leading zeros such as "0101" stay as written.
		/// </summary>
		private string m_GoodsTNVEDCode;
		/// <summary>
		/// RegularExpression from DataAnnotations only passes when the pattern matches the whole
		/// string, so this needs 4 to 10 digits and nothing else, e.g. "8471" and "8471300000" pass
		/// while "847" and "8471-30" fail. That attribute counts null and empty strings as valid,
		/// so a missing code gets past this check.
		/// </summary>
		[Description("Код по ТН ВЭД ЕАЭС")]
		[RegularExpression("\\d{4,10}")]
		[WelvavioProperty("5.15.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catProc_ru","GoodsTNVEDCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string GoodsTNVEDCode {
			get {
				return this.m_GoodsTNVEDCode;
			}
			// The pattern is not applied here, and an invalid code stays in the field until some
			// validator reads the attribute.
			set {
				this.m_GoodsTNVEDCode = value;
			}
		}
		/// <summary>
		/// Like the other decimals this is text. This property and the two measure-unit properties
		/// below are tagged only for 5.15.0 to 5.22.0, so for later versions a value left here has
		/// no element mapping.
		/// </summary>
		private string m_GoodsQuantity;
		/// <summary>
		/// MinInclusive "0" rules out negative amounts, FractionDigits 6 allows up to six places
		/// after the point, and TotalDigits 24 counts digits on both sides, so at most 18 digits
		/// can come before the point, e.g. "1250.125" has 7 digits with 3 fractional and fits. The
		/// element name "GoodsQuantity" is shared with GoodsQuantity__1, but the version sets of
		/// the two properties do not overlap.
		/// </summary>
		[Description("Количество ")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.15.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			// No parsing happens on set, so a string such as "12,5" with a comma is stored
			// unchanged even though it is not a valid decimal.
			set {
				this.m_GoodsQuantity = value;
			}
		}
		/// <summary>
		/// The short unit name sits next to the code below, and both are tagged only up to 5.22.0,
		/// the same range as the string quantity.
		/// </summary>
		private string m_MeasureUnitQualifierName;
		/// <summary>
		/// The length facets demand 1 to 13 characters, so an empty string breaks the lower bound,
		/// e.g. "kg" fits while a 14-character name does not.
		/// </summary>
		[Description("Краткое наименование единицы измерения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		[WelvavioProperty("5.15.0","catProc_ru","MeasureUnitQualifierName","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","catProc_ru","MeasureUnitQualifierName","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catProc_ru","MeasureUnitQualifierName","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catProc_ru","MeasureUnitQualifierName","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catProc_ru","MeasureUnitQualifierName","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catProc_ru","MeasureUnitQualifierName","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catProc_ru","MeasureUnitQualifierName","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catProc_ru","MeasureUnitQualifierName","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string MeasureUnitQualifierName {
			get {
				return this.m_MeasureUnitQualifierName;
			}
			set {
				this.m_MeasureUnitQualifierName = value;
			}
		}
		/// <summary>
		/// Holds the unit code as text, so leading zeros such as "006" are kept.
		/// </summary>
		private string m_MeasureUnitQualifierCode;
		/// <summary>
		/// StringLength(3) from DataAnnotations sets only a maximum of three characters, with a
		/// minimum of zero, and treats null as valid, so "1" and "796" pass here and "1234" fails.
		/// </summary>
		[Description("Код единицы измерения")]
		[StringLength(3)]
		[WelvavioProperty("5.15.0","catProc_ru","MeasureUnitQualifierCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","catProc_ru","MeasureUnitQualifierCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catProc_ru","MeasureUnitQualifierCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catProc_ru","MeasureUnitQualifierCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catProc_ru","MeasureUnitQualifierCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catProc_ru","MeasureUnitQualifierCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catProc_ru","MeasureUnitQualifierCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catProc_ru","MeasureUnitQualifierCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string MeasureUnitQualifierCode {
			get {
				return this.m_MeasureUnitQualifierCode;
			}
			set {
				this.m_MeasureUnitQualifierCode = value;
			}
		}
		/// <summary>
		/// Unlike GoodsQuantity this property has no MinInclusive facet, so the facets set no sign
		/// for the value.
		/// </summary>
		private string m_GoodsRubCost;
		/// <summary>
		/// FractionDigits 2 allows kopecks to two places, and TotalDigits 20 then leaves at most 18
		/// digits before the point, e.g. "15000.50" has 7 digits and fits. This property is tagged
		/// for every version, but its numeric argument drops from 7 to 5 from 5.23.0 on, when the
		/// quantity's string form and both measure-unit properties stop being tagged. Changing any
		/// one of these numbers means checking the others for the same version.
		/// </summary>
		[Description("Стоимость, руб")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.15.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.16.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.17.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.18.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.19.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.20.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.21.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.22.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.23.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.24.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.25.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[WelvavioProperty("5.26.0","catProc_ru","GoodsRubCost","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string GoodsRubCost {
			get {
				return this.m_GoodsRubCost;
			}
			// Stores the given text unchanged, so any rounding to two places has to happen before
			// the value reaches this setter.
			set {
				this.m_GoodsRubCost = value;
			}
		}
		/// <summary>
		/// An array lets one goods item carry several codes. The reference is stored as given, just
		/// as for GoodsDescription.
		/// </summary>
		private string[] m_CustomsCode;
		/// <summary>
		/// The pattern's alternation with ^ and $ accepts exactly 2, 5 or 8 digits, e.g. "10" and
		/// "10005" match while "100" and "1000" do not. The attribute comes from AlbModel and is
		/// applied outside this class. As with GoodsRubCost, the numeric argument moves from 8 to 6
		/// starting with version 5.23.0.
		/// </summary>
		[Description("Код  таможенного органа")]
		[AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.15.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.16.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.17.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.18.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.19.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.20.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.21.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.22.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.23.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.24.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.25.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		[WelvavioProperty("5.26.0","catProc_ru","CustomsCode","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
		public string[] CustomsCode {
			get {
				return this.m_CustomsCode;
			}
			// No pattern check runs here, so an array with non-matching or null entries is stored
			// as is.
			set {
				this.m_CustomsCode = value;
			}
		}
		/// <summary>
		/// Typed as SupplementaryQuantityType_223 from the CUESADCommonAggregateTypesCust namespace
		/// rather than as a string, so the quantity here is an object whose contents this class
		/// does not show. The double underscore keeps the C# name apart from GoodsQuantity, while
		/// the XML element name stays the same.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsQuantity__1;
		/// <summary>
		/// Tagged only for 5.23.0 to 5.26.0 and with a null type argument, unlike the string
		/// properties that name "String" or "Decimal". It reuses element name "GoodsQuantity" and
		/// numeric argument 4, the same values the string GoodsQuantity carries up to 5.22.0, so
		/// for each version exactly one of the two properties is tagged with that name. Code that
		/// moves data between the two ranges has to convert between the string and this object
		/// itself, because neither setter fills the other.
		/// </summary>
		[Description("Количество товара")]
		[WelvavioProperty("5.23.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.24.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.25.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty("5.26.0","catProc_ru","GoodsQuantity","urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsQuantity__1 {
			get {
				return this.m_GoodsQuantity__1;
			}
			// Assigns the reference as given, so the object is shared with the caller and null is
			// allowed, and GoodsQuantity is left unchanged.
			set {
				this.m_GoodsQuantity__1 = value;
			}
		}
	}
}
