/*
 * Holds one customs procedure entry as plain mutable state: six private fields, each behind a
 * get/set property that stores and returns the value with no checks or conversion. What matters
 * for XML is carried by attributes. For each of the three releases, a WelvavioProperty gives the
 * element name, the stz_ru prefix, the namespace, a required flag and a position. Length limits
 * are declared by attributes, and the setters do not enforce them. Instances are used as the
 * elements of the Procedure array on ProducedGoodsType_91, next to that row's own quantity
 * columns.
 */
using System;
using System.Xml;
using LorvaVel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report {
	/// <summary>
	/// Serializable class for one customs procedure entry, covering columns 5 to 8 of the report
	/// row. Its release mapping is the same as on the row class: release 5.26.0 points at the
	/// 5.25.0 namespace. A new release needs a class attribute here plus a WelvavioProperty on each
	/// of the six properties.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Помещено под таможенную процедуру (графы 5-8)")]
	[WelvavioClass(releaseVersion="5.24.0", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
	[WelvavioClass(releaseVersion="5.25.0", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[WelvavioClass(releaseVersion="5.26.0", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	public class ProcedureType_78 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Nothing here initialises the fields, so a new instance has every element null. Each
		/// property is still marked isOptional=false in all three releases; that flag is only
		/// metadata and is not checked by these accessors.
		/// </summary>
		private string m_CustomsModeCode;
		private DTType_145 m_DT;
		private GoodsQuantity1_79 m_Quantity;
		private DocumentBaseType_214 m_IdentDoc;
		private string m_GoodsStatus;
		private string[] m_Comments;
		
		/// <summary>
		/// StringLength(2) sets only a maximum. Under DataAnnotations validation "12" passes and
		/// "123" fails, while null and "" pass because that attribute treats them as valid. The
		/// order values 1 to 6 in this class are unique and identical across the three releases, so
		/// a new property needs its own number in each of its attributes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код таможенной процедуры (графа 5)")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="CustomsModeCode", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=1, propertyType="String")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="CustomsModeCode", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=1, propertyType="String")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="CustomsModeCode", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=1, propertyType="String")]
		public string CustomsModeCode {
			// Returns the stored reference unchanged; it stays null until the setter runs.
			get {
				return this.m_CustomsModeCode;
			}
			set {
				this.m_CustomsModeCode = value;
			}
		}
		
		/// <summary>
		/// The complex-typed properties (DT, Quantity, IdentDoc) set no propertyType in their
		/// attributes. Only the string-valued ones do, with "String" or "String[]".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("№ таможенной декларации, в соответствии с которой товары помещены под таможенную про" +
			"цедуру (графа 6)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="DT", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=2)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="DT", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=2)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="DT", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=2)]
		public DTType_145 DT {
			get {
				return this.m_DT;
			}
			set {
				this.m_DT = value;
			}
		}
		
		/// <summary>
		/// GoodsQuantity1_79 is the same type the produced-goods row uses for QuantityBefore,
		/// QuantityDuring, QuantityAll and ConsumedGoods, so one quantity shape serves both levels.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара по позиции (графа 7)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="Quantity", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=3)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="Quantity", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=3)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="Quantity", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=3)]
		public GoodsQuantity1_79 Quantity {
			get {
				return this.m_Quantity;
			}
			set {
				this.m_Quantity = value;
			}
		}
		
		/// <summary>
		/// Element position comes from the order value, not from the field or property declaration
		/// order, although the two agree here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Реквизиты документа, подтверждающего статус товара, изготовленного (полученного) с испо" +
			"льзованием иностранных товаров, помещенных под таможенную процедуру СТЗ, выданн" +
			"ого органом, уполномоченным Правительством Российской Федерации (графа 8)")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="IdentDoc", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=4)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="IdentDoc", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=4)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="IdentDoc", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=4)]
		public DocumentBaseType_214 IdentDoc {
			get {
				return this.m_IdentDoc;
			}
			set {
				this.m_IdentDoc = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) caps the value at one character and says nothing about which characters
		/// are allowed. So "7" passes the same check as "1", "12" fails, and null passes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Статус товара: 1 - товар ЕАЭС, 2 - иностранный товар")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="GoodsStatus", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=5, propertyType="String")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="GoodsStatus", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=5, propertyType="String")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="GoodsStatus", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=5, propertyType="String")]
		public string GoodsStatus {
			get {
				return this.m_GoodsStatus;
			}
			set {
				this.m_GoodsStatus = value;
			}
		}
		
		/// <summary>
		/// The setter stores the array reference it is given, so later changes to that array's
		/// elements show up here, and a null array is accepted. The 1 and 250 length attributes sit
		/// on a property whose propertyType is "String[]".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Примечание")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty(releaseVersion="5.24.0", propertyName="Comments", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=6, propertyType="String[]")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.25.0", propertyName="Comments", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=6, propertyType="String[]")]
		[LorvaVel.WelvavioProperty(releaseVersion="5.26.0", propertyName="Comments", targetPrefixName="stz_ru", targetNamespace="urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", propertyKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, isOptional=false, order=6, propertyType="String[]")]
		public string[] Comments {
			get {
				return this.m_Comments;
			}
			set {
				this.m_Comments = value;
			}
		}
	}
}
