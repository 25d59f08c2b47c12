/*
 * Holds one row of the produced-goods table of the report as plain mutable state: eighteen private
 * fields, each behind a get/set property that only stores and returns a reference. Nine properties
 * are single values and nine are arrays, including Procedure, which nests ProcedureType_78 entries
 * for the customs-procedure columns. For each of the three releases, a WelvavioProperty on every
 * property gives element name, stz_ru prefix, namespace, isOptional=false and a position from 1 to
 * 18. Facets such as digit counts, minimums, lengths and a regular expression are declared as
 * attributes, and the setters apply none of them.
 */
using System;
using System.Xml;
using LorvaVel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report {
	/// <summary>
	/// Serializable data class for one row of table 2 of the free customs zone report. Each
	/// WelvavioClass attribute binds the class to one schema release. Release 5.26.0 reuses the
	/// 5.25.0 target namespace, so documents for both releases carry the same namespace URI. Adding
	/// a release means adding a class attribute here and a matching WelvavioProperty on every
	/// property, or that property is left out of the mapping for that release.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Таблица 2. Товары, изготовленные (полученные) из товаров, помещенных под таможенную проц"+
		"едуру свободной таможенной зоны на отчетную дату согласно сведениям, указанным в"+
		" таблице N 1.1")]
	[WelvavioClass(releaseVersion="5.24.0", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
	[WelvavioClass(releaseVersion="5.25.0", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[WelvavioClass(releaseVersion="5.26.0", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	public class ProducedGoodsType_91 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// The three string fields hold text even where the attributes describe a number (Number)
		/// or a digit code (TNVEDCode). Nothing in this class parses or normalises them.
		/// </summary>
		private string m_Number;
		private string m_RecordID;
		private GoodsItemType_159 m_GoodsItem;
		private string m_TNVEDCode;
		private GoodsQuantity1_79 m_QuantityBefore;
		private GoodsQuantity1_79 m_QuantityDuring;
		private GoodsQuantity1_79 m_QuantityAll;
		/// <summary>
		/// The array fields keep whatever array the setter received. Null and a zero-length array
		/// are both accepted and remain different values.
		/// </summary>
		private ProcedureType_78[] m_Procedure;
		private GoodsQuantity1_79 m_ConsumedGoods;
		private GoodsWithDocType_106[] m_OtherConsumedGoods;
		private GoodsWithDoc2Type_254[] m_TransferGoods;
		private GoodsNetType_228[] m_DisrepairGoods;
		private GoodsWithDocType_106[] m_ResearchGoods;
		private TransitGoodsType_63[] m_TransitGoods;
		private GoodsWithDocType_106[] m_OtherExportGoods;
		private GoodsQuantity2_229 m_LeftGoods;
		private GoodsWithDocType_106[] m_PropertyCreateGoods;
		private string[] m_Comments;
		
		/// <summary>
		/// Number is a string whose propertyType is "Decimal". Under XML Schema the facets allow at
		/// most 5 total digits and a minimum of 1. So "1" and "99999" are at the edges, "100000"
		/// has six digits and "0" is below the minimum. The setter does not parse, so a non-numeric
		/// string is stored as given.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("№ п/п (графа 1)")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="Number", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=1, propertyType="Decimal")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="Number", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=1, propertyType="Decimal")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="Number", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=1, propertyType="Decimal")]
		public string Number {
			// Plain accessor: returns exactly the string last assigned, with no formatting.
			get {
				return this.m_Number;
			}
			set {
				this.m_Number = value;
			}
		}
		
		/// <summary>
		/// RecordID declares a length range of 1 to 36 characters through the Welvavio length
		/// attributes, unlike CustomsModeCode on the procedure entry, which uses the
		/// DataAnnotations StringLength attribute.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор строки")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="RecordID", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=2, propertyType="String")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="RecordID", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=2, propertyType="String")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="RecordID", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=2, propertyType="String")]
		public string RecordID {
			get {
				return this.m_RecordID;
			}
			set {
				this.m_RecordID = value;
			}
		}
		
		/// <summary>
		/// GoodsItem is a complex element at position 3. Like the other complex-typed properties,
		/// its attributes set no propertyType. Only the string-valued properties and Number carry
		/// one.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование товара и его описание  (графа 2)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="GoodsItem", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=3)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="GoodsItem", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=3)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="GoodsItem", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=3)]
		public GoodsItemType_159 GoodsItem {
			get {
				return this.m_GoodsItem;
			}
			set {
				this.m_GoodsItem = value;
			}
		}
		
		/// <summary>
		/// RegularExpressionAttribute matches the whole value, so digits alone are accepted, four
		/// to ten of them. "8471" and "8471300000" pass, while "847" (three digits) and "8471-30"
		/// (a dash) fail. Null and "" count as valid under that attribute.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код товаров по ТН ВЭД ЕАЭС (графа 3 Приказ №1197)")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="TNVEDCode", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=4, propertyType="String")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="TNVEDCode", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=4, propertyType="String")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="TNVEDCode", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=4, propertyType="String")]
		public string TNVEDCode {
			get {
				return this.m_TNVEDCode;
			}
			set {
				this.m_TNVEDCode = value;
			}
		}
		
		/// <summary>
		/// QuantityBefore, QuantityDuring, QuantityAll and ConsumedGoods all use GoodsQuantity1_79,
		/// while LeftGoods uses GoodsQuantity2_229. Each is set on its own.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара до начала отчетного периода (графа 4)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="QuantityBefore", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=5)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="QuantityBefore", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=5)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="QuantityBefore", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=5)]
		public GoodsQuantity1_79 QuantityBefore {
			get {
				return this.m_QuantityBefore;
			}
			set {
				this.m_QuantityBefore = value;
			}
		}
		
		/// <summary>
		/// No code here derives one quantity from another. The setter stores its value unchanged,
		/// with no cross-check against QuantityBefore or QuantityAll.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара за отчетный период (графа 4)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="QuantityDuring", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=6)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="QuantityDuring", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=6)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="QuantityDuring", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=6)]
		public GoodsQuantity1_79 QuantityDuring {
			get {
				return this.m_QuantityDuring;
			}
			set {
				this.m_QuantityDuring = value;
			}
		}
		
		/// <summary>
		/// QuantityAll is stored independently. If QuantityBefore or QuantityDuring change later,
		/// QuantityAll keeps whatever object was assigned to it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее количество товара (графы 3,4)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="QuantityAll", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=7)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="QuantityAll", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=7)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="QuantityAll", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=7)]
		public GoodsQuantity1_79 QuantityAll {
			get {
				return this.m_QuantityAll;
			}
			set {
				this.m_QuantityAll = value;
			}
		}
		
		/// <summary>
		/// Each element of this array is a ProcedureType_78 with its own mode code, declaration,
		/// quantity, identifying document, status and notes. The row therefore holds several
		/// procedure entries at position 8, and the setter keeps the caller's array reference.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Помещено под таможенную процедуру (графы 5-8)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="Procedure", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=8)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="Procedure", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=8)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="Procedure", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=8)]
		public ProcedureType_78[] Procedure {
			get {
				return this.m_Procedure;
			}
			set {
				this.m_Procedure = value;
			}
		}
		
		/// <summary>
		/// ConsumedGoods is a single quantity object, while the disposal columns around it
		/// (positions 10 to 15) are arrays of their own element types.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товары полностью израсходованные (потребленные) в соответствии с подпунктом 4 пункта 1" +
			" статьи 205 и (или) пунктом 3 статьи 455 Таможенного кодекса ЕАЭС (графа 9) ")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="ConsumedGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=9)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="ConsumedGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=9)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="ConsumedGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=9)]
		public GoodsQuantity1_79 ConsumedGoods {
			get {
				return this.m_ConsumedGoods;
			}
			set {
				this.m_ConsumedGoods = value;
			}
		}
		
		/// <summary>
		/// GoodsWithDocType_106 is the element type shared by OtherConsumedGoods, ResearchGoods,
		/// OtherExportGoods and PropertyCreateGoods. A change to that type affects all four
		/// columns.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товары, потребленные в соответствии подпунктом 5 пункта 1 статьи 205 Таможенного кода" +
			"са ЕАЭС (графа 10) ")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="OtherConsumedGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=10)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="OtherConsumedGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=10)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="OtherConsumedGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=10)]
		public GoodsWithDocType_106[] OtherConsumedGoods {
			get {
				return this.m_OtherConsumedGoods;
			}
			set {
				this.m_OtherConsumedGoods = value;
			}
		}
		
		/// <summary>
		/// TransferGoods uses GoodsWithDoc2Type_254, a separate type from GoodsWithDocType_106.
		/// Arrays of one cannot be assigned to properties of the other.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Передача товара иному резиденту или иному лицу в соответствии с пунктами 8, 10 статьи " +
			"205 Таможенного кодекса ЕАЭС (графа 11)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="TransferGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=11)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="TransferGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=11)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="TransferGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=11)]
		public GoodsWithDoc2Type_254[] TransferGoods {
			get {
				return this.m_TransferGoods;
			}
			set {
				this.m_TransferGoods = value;
			}
		}
		
		/// <summary>
		/// DisrepairGoods uses GoodsNetType_228, the only property in the row with that element
		/// type.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товары, пришедшие в негодность (графа 12)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="DisrepairGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=12)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="DisrepairGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=12)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="DisrepairGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=12)]
		public GoodsNetType_228[] DisrepairGoods {
			get {
				return this.m_DisrepairGoods;
			}
			set {
				this.m_DisrepairGoods = value;
			}
		}
		
		/// <summary>
		/// ResearchGoods shares GoodsWithDocType_106 with three other columns and sits at position
		/// 13 in the element sequence.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отбор проб и образцов (графа 13) ")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="ResearchGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=13)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="ResearchGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=13)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="ResearchGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=13)]
		public GoodsWithDocType_106[] ResearchGoods {
			get {
				return this.m_ResearchGoods;
			}
			set {
				this.m_ResearchGoods = value;
			}
		}
		
		/// <summary>
		/// TransitGoods uses TransitGoodsType_63, an element type used by no other property of this
		/// row.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товары, вывезенные в соответствии с подпунктом 3 пункта 4 статьи 205 Таможенного код" +
			"екса ЕАЭС (графа 14) ")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="TransitGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=14)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="TransitGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=14)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="TransitGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=14)]
		public TransitGoodsType_63[] TransitGoods {
			get {
				return this.m_TransitGoods;
			}
			set {
				this.m_TransitGoods = value;
			}
		}
		
		/// <summary>
		/// OtherExportGoods is position 15. Among the GoodsWithDocType_106 arrays, only
		/// PropertyCreateGoods comes later in the sequence.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вывоз товаров без завершения таможенной процедуры СТЗ (графа 15) ")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="OtherExportGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=15)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="OtherExportGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=15)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="OtherExportGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=15)]
		public GoodsWithDocType_106[] OtherExportGoods {
			get {
				return this.m_OtherExportGoods;
			}
			set {
				this.m_OtherExportGoods = value;
			}
		}
		
		/// <summary>
		/// LeftGoods is the only property typed GoodsQuantity2_229. An object taken from one of the
		/// GoodsQuantity1_79 properties cannot be assigned here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Остатки товаров, изготовленных (полученных) из товаров, помещенных под таможенную проце" +
			"дуру свободной таможенной зоны (графа 16)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="LeftGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=16)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="LeftGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=16)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="LeftGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=16)]
		public GoodsQuantity2_229 LeftGoods {
			get {
				return this.m_LeftGoods;
			}
			set {
				this.m_LeftGoods = value;
			}
		}
		
		/// <summary>
		/// PropertyCreateGoods comes after LeftGoods in the element sequence (order 17 versus 16),
		/// even though it is another GoodsWithDocType_106 array like those at positions 10, 13 and
		/// 15.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Создание объектов недвижимости (графа 13 Приказ №1197) ")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="PropertyCreateGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=17)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="PropertyCreateGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=17)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="PropertyCreateGoods", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=17)]
		public GoodsWithDocType_106[] PropertyCreateGoods {
			get {
				return this.m_PropertyCreateGoods;
			}
			set {
				this.m_PropertyCreateGoods = value;
			}
		}
		
		/// <summary>
		/// Comments is the last element (order 18). A new property placed after it would need order
		/// 19 in all three release attributes, or a renumbering of the later entries in each
		/// release.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Примечание")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="Comments", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=18, propertyType="String[]")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="Comments", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=18, propertyType="String[]")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="Comments", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=18, propertyType="String[]")]
		public string[] Comments {
			// Returns the same array instance the setter stored, so changes a caller makes through
			// this reference reach the row directly.
			get {
				return this.m_Comments;
			}
			set {
				this.m_Comments = value;
			}
		}
	}
}
