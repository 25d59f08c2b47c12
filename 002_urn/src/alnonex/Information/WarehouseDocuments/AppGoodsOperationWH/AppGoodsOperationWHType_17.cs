/*
 * Holds the data of one warehouse application document as a plain object. AlbClass and AlbProperty
 * attributes map each property, for each schema version from 5.20.0 to 5.26.0, to an XML attribute
 * or element name, a namespace and a position. Each property is backed by a private field through
 * pass-through accessors, so no logic runs on get or set, and the AlbMaxLength and AlbMinLength
 * limits are only declared here. Some elements change shape between versions. Operations as a
 * single string and AttachedDocument of DocBaseV4Type_71 apply to 5.20.0 only, and from 5.21.0
 * Operations__5_10_0 and AttachedDocument__1 carry the same element names. INNSign and SendDate
 * appear from 5.21.0 and MCD_ID from 5.22.0, which shifts the positions of the elements after
 * them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH
{
	/// <summary>
	/// Seven version strings are registered, each with a namespace URI and the root name
	/// AppGoodsOperationWH. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse
	/// the 5.24.0 namespace, so these versions share a URI while still being listed separately.
	/// Because of [Serializable], runtime serialization covers the private m_ fields, so renaming a
	/// field changes that serialized form even when the public property keeps its name.
	/// </summary>
	[Serializable]
	[AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", "AppGoodsOperationWH")]
	[AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", "AppGoodsOperationWH")]
	[AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", "AppGoodsOperationWH")]
	[AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", "AppGoodsOperationWH")]
	[AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", "AppGoodsOperationWH")]
	[AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", "AppGoodsOperationWH")]
	[AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", "AppGoodsOperationWH")]
	[Description("Заявление лица, обладающего полномочиями в отношении товаров, о необходимости совершения в отношении товаров, находящихся под таможенным контролем, операций, предусмотренных подпунктами 1 и 2 пункта 1 статьи 84 и статьей 102 ТК ЕАЭС")]
	public class AppGoodsOperationWHType_17 : LorvaVelBase
	{
		/// <summary>
		/// This is the only property mapped as XmlAttribute; every other one is an XmlElement. Its
		/// integer argument is 0 in every version. Within each version the integers form a gapless
		/// run: 0 to 11 for 5.20.0, 0 to 13 for 5.21.0, and 0 to 14 for 5.22.0 onward. Adding or
		/// removing a property for a version therefore means renumbering the ones after it. The
		/// initializer gives every new instance this fixed code without any assignment, and the
		/// public setter lets callers replace it.
		/// </summary>
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID { get; set; } = "1008043E";
	
		/// <summary>
		/// DocumentID and RefDocumentID are mapped under the cat_ru prefix into
		/// CommonAggregateTypes, not the document's own agowh namespace. For 5.20.0 they point at
		/// the 5.10.0 common namespace rather than 5.20.0, while later versions follow the same
		/// version-to-namespace pairing as the class attributes. Both declare a length of 1 to 36
		/// characters.
		/// </summary>
		private string m_DocumentID;
		///<summary>DocumentID</summary>
		///<remarks>Уникальный идентификатор документа</remarks>
		[Description("Уникальный идентификатор документа")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(36)]
		[AlbMinLength(1)]
		public string DocumentID
		{
			// The accessors store and return the value untouched and do not check the declared
			// limits. A 40-character or empty string is kept as given, and enforcing the 1 to 36
			// range is left to whatever code reads the attributes.
			get { return m_DocumentID; }
			set { m_DocumentID = value; }
		}
	
		/// <summary>
		/// Position 2 in every version, right after DocumentID. Like DocumentID, its 5.20.0 mapping
		/// refers to the 5.10.0 common namespace.
		/// </summary>
		private string m_RefDocumentID;
		///<summary>RefDocumentID</summary>
		///<remarks>Уникальный идентификатор исходного документа</remarks>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(36)]
		[AlbMinLength(1)]
		public string RefDocumentID
		{
			// The field has no initializer, unlike DocumentModeID, so this returns null until a
			// value is assigned.
			get { return m_RefDocumentID; }
			set { m_RefDocumentID = value; }
		}
	
		/// <summary>
		/// The position moves with the version: 3 in 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. This is
		/// because INNSign and SendDate, and then MCD_ID, are inserted before it. The type-string
		/// argument is null here, as it is for every property whose type is a class or class array;
		/// string-typed properties carry "String", "String[]" or "DateTime" instead.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsName;
		///<summary>CustomsName</summary>
		///<remarks>Таможенный орган, в которую направляется заявление</remarks>
		[Description("Таможенный орган, в который направляется заявление ")]
		[AlbProperty("5.20.0", "agowh", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "agowh", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "agowh", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "agowh", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "agowh", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "agowh", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "agowh", "CustomsName", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsName
		{
			// The getter returns the stored reference itself. Changes a caller makes to the
			// returned object's members therefore show up in this document as well.
			get { return m_CustomsName; }
			set { m_CustomsName = value; }
		}
	
		/// <summary>
		/// Applicant always directly follows CustomsName, at positions 4, 6 and 7 across the three
		/// layouts (5.20.0, 5.21.0, and 5.22.0 onward).
		/// </summary>
		private ApplicantType_100 m_Applicant;
		///<summary>Applicant</summary>
		///<remarks>Сведения о декларанте, или лице обладающем полномочиями в отношении товаров</remarks>
		[Description("Сведения о декларанте, или лице обладающем полномочиями в отношении товаров ")]
		[AlbProperty("5.20.0", "agowh", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "agowh", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "agowh", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "agowh", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "agowh", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "agowh", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "agowh", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public ApplicantType_100 Applicant
		{
			get { return m_Applicant; }
			set { m_Applicant = value; }
		}
	
		/// <summary>
		/// An array, so the document can list several vehicles; its positions are 5, 7 and 8 across
		/// the three layouts. The getter hands out the array itself rather than a copy, so writing
		/// an element through it changes this document, while assigning a new array replaces the
		/// whole list.
		/// </summary>
		private TransportDetailsType_34[] m_TransportDetails;
		///<summary>TransportDetails</summary>
		///<remarks>Сведения о транспортном средстве, на котором размещены либо прибыли товары</remarks>
		[Description("Сведения о транспортном средстве, на котором размещены либо прибыли товары")]
		[AlbProperty("5.20.0", "agowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "agowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "agowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "agowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "agowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "agowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "agowh", "TransportDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public TransportDetailsType_34[] TransportDetails
		{
			get { return m_TransportDetails; }
			set { m_TransportDetails = value; }
		}
	
		/// <summary>
		/// Mapped for 5.20.0 only, at position 6. From 5.21.0 the same element name
		/// AttachedDocument is carried by AttachedDocument__1 with the element type
		/// AttachedDocumentType_98. Code handling a document must use whichever of the two
		/// properties has a mapping for that document's version.
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] m_AttachedDocument;
		///<summary>AttachedDocument</summary>
		///<remarks>Сведения о транспортном (перевозочном) документе</remarks>
		[Description("Сведения о транспортном (перевозочном) документе  ")]
		[AlbProperty("5.20.0", "agowh", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] AttachedDocument
		{
			// Neither accessor touches the other AttachedDocument property. Values set here do not
			// appear in AttachedDocument__1, and converting between the two element types is left
			// to callers.
			get { return m_AttachedDocument; }
			set { m_AttachedDocument = value; }
		}
	
		/// <summary>
		/// The positions are 7, 9 and 10. The jump of 2 from 5.20.0 to 5.21.0 comes from INNSign
		/// and SendDate, both placed earlier, and the further step of 1 in 5.22.0 comes from
		/// MCD_ID.
		/// </summary>
		private WHDetailsType_3 m_WHDetails;
		///<summary>WHDetails</summary>
		///<remarks>Сведения о месте нахождения товаров</remarks>
		[Description("Сведения о месте нахождения товаров ")]
		[AlbProperty("5.20.0", "agowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "agowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "agowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "agowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "agowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "agowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "agowh", "WHDetails", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public WHDetailsType_3 WHDetails
		{
			get { return m_WHDetails; }
			set { m_WHDetails = value; }
		}
	
		/// <summary>
		/// An array, so several declaration or document numbers can be held. The positions are 8,
		/// 10 and 11, always directly after WHDetails.
		/// </summary>
		private DocNumberType_189[] m_GTDNumber;
		///<summary>GTDNumber</summary>
		///<remarks>Номер таможенной декларации/таможенного документа (номер транзитной декларации / номер уведомления о прибытии/ номер отчета о принятии товаров на временное хранение)</remarks>
		[Description("Номер таможенной декларации/таможенного документа (номер транзитной декларации / номер уведомления о прибытии/ номер отчета о принятии товаров на временное хранение) ")]
		[AlbProperty("5.20.0", "agowh", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "agowh", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "agowh", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "agowh", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "agowh", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "agowh", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "agowh", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public DocNumberType_189[] GTDNumber
		{
			get { return m_GTDNumber; }
			set { m_GTDNumber = value; }
		}
	
		/// <summary>
		/// A single string of 1 to 250 characters, mapped only for 5.20.0 at position 9. From
		/// 5.21.0 the Operations element is carried by Operations__5_10_0 as a string array, so a
		/// value stored here has no mapping in later versions.
		/// </summary>
		private string m_Operations;
		///<summary>Operations</summary>
		///<remarks>Перечень операций с товарами</remarks>
		[Description("Сведения о перечне планируемых операций с товарами ")]
		[AlbProperty("5.20.0", "agowh", "Operations", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		public string Operations
		{
			get { return m_Operations; }
			set { m_Operations = value; }
		}
	
		/// <summary>
		/// The positions are 10, 12 and 13, so this element always comes right after whichever
		/// Operations property the version uses. It declares 1 to 250 characters in every version.
		/// </summary>
		private string m_OtherInformation;
		///<summary>OtherInformation</summary>
		///<remarks>Другие сведения</remarks>
		[Description("Иные сведения")]
		[AlbProperty("5.20.0", "agowh", "OtherInformation", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "agowh", "OtherInformation", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "agowh", "OtherInformation", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "agowh", "OtherInformation", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "agowh", "OtherInformation", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "agowh", "OtherInformation", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "agowh", "OtherInformation", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		public string OtherInformation
		{
			// The setter accepts an empty string or one longer than 250 characters. The declared
			// range is not applied at assignment time.
			get { return m_OtherInformation; }
			set { m_OtherInformation = value; }
		}
	
		/// <summary>
		/// This has the highest position in every version (11, 13 and 14), so AppPerson is the last
		/// element each layout lists.
		/// </summary>
		private AppPersonType_22 m_AppPerson;
		///<summary>AppPerson</summary>
		///<remarks>Лицо, подавшее заявление</remarks>
		[Description("Сведения о лице, подавшем заявление ")]
		[AlbProperty("5.20.0", "agowh", "AppPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "agowh", "AppPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "agowh", "AppPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "agowh", "AppPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "agowh", "AppPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "agowh", "AppPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "agowh", "AppPerson", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public AppPersonType_22 AppPerson
		{
			get { return m_AppPerson; }
			set { m_AppPerson = value; }
		}
	
		/// <summary>
		/// Mapped from 5.21.0 onward under cat_ru, always at position 3. It has no 5.20.0 mapping.
		/// Its declared length is 10 to 12 characters, the only range here whose minimum is above
		/// 1.
		/// </summary>
		private string m_INNSign;
		///<summary>INNSign</summary>
		///<remarks>ИНН владельца МЧД</remarks>
		[Description("ИНН владельца МЧД")]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(12)]
		[AlbMinLength(10)]
		public string INNSign
		{
			get { return m_INNSign; }
			set { m_INNSign = value; }
		}
	
		/// <summary>
		/// The value is kept as a string even though its mappings carry the type tag "DateTime".
		/// This class neither parses nor formats it, so the text is exactly what the caller
		/// assigned. Its position is 4 in 5.21.0 and 5 from 5.22.0, because MCD_ID takes position 4
		/// there.
		/// </summary>
		private string m_SendDate;
		///<summary>Дата и время документа</summary>
		[Description("Дата и время документа")]
		[AlbProperty("5.21.0", "agowh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "agowh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "agowh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "agowh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "agowh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "agowh", "SendDate", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SendDate
		{
			get { return m_SendDate; }
			set { m_SendDate = value; }
		}
	
		/// <summary>
		/// Holds AttachedDocumentType_98 elements for 5.21.0 onward, at position 8 in 5.21.0 and 9
		/// afterward. That places it between TransportDetails and WHDetails, the same slot the
		/// 5.20.0 AttachedDocument held at 6, between positions 5 and 7.
		/// </summary>
		private AttachedDocumentType_98[] m_AttachedDocument__1;
		///<summary>AttachedDocument</summary>
		///<remarks>Сведения о транспортном (перевозочном) документе</remarks>
		[Description("Сведения о транспортном (перевозочном) документе  ")]
		[AlbProperty("5.21.0", "agowh", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "agowh", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "agowh", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "agowh", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "agowh", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "agowh", "AttachedDocument", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public AttachedDocumentType_98[] AttachedDocument__1
		{
			// As with the other arrays, the getter returns the stored array, not a copy, so
			// element edits by a caller affect this document.
			get { return m_AttachedDocument__1; }
			set { m_AttachedDocument__1 = value; }
		}
	
		/// <summary>
		/// The string-array form of Operations, mapped from 5.21.0 at position 11, and 12 from
		/// 5.22.0, with the type tag "String[]". The 1 to 250 limits are declared on the array
		/// property, and the accessor checks neither the item count nor the length of any item.
		/// </summary>
		private string[] m_Operations__5_10_0;
		///<summary>Operations</summary>
		///<remarks>Перечень операций с товарами</remarks>
		[Description("Сведения о перечне планируемых операций с товарами ")]
		[AlbProperty("5.21.0", "agowh", "Operations", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "agowh", "Operations", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "agowh", "Operations", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "agowh", "Operations", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "agowh", "Operations", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "agowh", "Operations", "urn:alnonex:Information:WarehouseDocuments:AppGoodsOperationWH:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		public string[] Operations__5_10_0
		{
			// A null array and an empty array are both stored as given; the accessor makes no
			// distinction between them.
			get { return m_Operations__5_10_0; }
			set { m_Operations__5_10_0 = value; }
		}
	
		/// <summary>
		/// Mapped from 5.22.0 onward under cat_ru at position 4, between INNSign and SendDate. It
		/// is the only property with no mapping in either 5.20.0 or 5.21.0. Its declared length is
		/// 1 to 36 characters, matching DocumentID.
		/// </summary>
		private string m_MCD_ID;
		///<summary>MCD_ID</summary>
		///<remarks>Единый регистрационный номер доверенности в формате МЧД</remarks>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(36)]
		[AlbMinLength(1)]
		public string MCD_ID
		{
			// Like every accessor in this class, it is a direct pass-through. Values outside the
			// declared 1 to 36 character range are stored unchanged.
			get { return m_MCD_ID; }
			set { m_MCD_ID = value; }
		}
	}
}
