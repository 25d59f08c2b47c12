/*
 * Holds one notice, as plain in-memory data, about moving goods placed under the free warehouse
 * customs procedure, and goods made from them, to a destination free warehouse. Each datum sits in
 * a private field behind a plain get/set pair. There is no validation, conversion or cross-field
 * logic: setters store whatever they receive, including null or empty text. The AlbClass and
 * AlbProperty attributes attach metadata for each schema version to the class and to every
 * property: a version string, a namespace prefix, a name, a namespace URN, an integer, an
 * attribute-or-element kind and a type name. Nine versions are listed, 5.18.0 through 5.26.0, and
 * two properties carry rows only for the later ones.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using AlbModel;
	
	///<summary>
	///Уведомление о вывозе товаров, помещенных под таможенную процедуру свободного склада, и товаров, изготовленных (полученных)  из товаров, помещенных под таможенную процедуру свободного склада, в целях их перемещения на территорию свободного склада назначения 
	///</summary>
	[Serializable]
	[Description("Уведомление о вывозе товаров, помещенных под таможенную процедуру свободного склада, и товаров, изготовленных (полученных)  из товаров, помещенных под таможенную процедуру свободного склада, в целях их перемещения на территорию свободного склада назначения \r\n")]
	[AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0","ExportNoticeFreeWHGoods")]
	[AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0","ExportNoticeFreeWHGoods")]
	[AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0","ExportNoticeFreeWHGoods")]
	[AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0","ExportNoticeFreeWHGoods")]
	[AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0","ExportNoticeFreeWHGoods")]
	[AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0","ExportNoticeFreeWHGoods")]
	[AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0","ExportNoticeFreeWHGoods")]
	[AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0","ExportNoticeFreeWHGoods")]
	[AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0","ExportNoticeFreeWHGoods")]
	public class ExportNoticeFreeWHGoodsType_34 : AlbModelBase
	{

		///<summary>
		///Идентификатор вида документа. Код документа в Альбоме форматов
		///</summary>
		private String m_DocumentModeID = "1006318E";
		/// <summary>
		/// DocumentModeID is the only property whose metadata kind is
		/// AlbPropertyAttributeKind.XmlAttribute; every other property here is marked XmlElement.
		/// Its prefix is empty, unlike the "cat_ru" and "enfwhg" prefixes used elsewhere, and its
		/// integer is 0 in all nine rows. The URN follows the row's own version except in 5.19.0,
		/// 5.23.0, 5.25.0 and 5.26.0, which reuse the 5.18.0, 5.22.0 and 5.24.0 URNs. This reuse
		/// pattern repeats for every property below.
		/// </summary>
		[Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID{
			// Returns the field, which starts as the fixed code from its initializer. A newly
			// constructed notice therefore already carries that code without the caller assigning
			// anything.
			get{return m_DocumentModeID;}
			// Any string, including null or empty, replaces the initial code. Nothing here checks
			// the new value or restores the initial one.
			set{this.m_DocumentModeID = value;}
		}

		///<summary>
		///Уникальный идентификатор документа
		///</summary>
		private String m_DocumentID;
		/// <summary>
		/// DocumentID uses the "cat_ru" prefix with a CommonAggregateTypes URN rather than the
		/// notice's own namespace. That URN version lags the row version. Rows 5.18.0 to 5.20.0 all
		/// point at CommonAggregateTypes 5.10.0. After that come 5.21.0, 5.22.0 and 5.24.0, with
		/// 5.23.0 reusing 5.22.0, and 5.25.0 and 5.26.0 reusing 5.24.0. The declared length bounds
		/// are 1 to 36 characters.
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public String DocumentID{
			// Returns null until a value is assigned, since the field has no initializer.
			get{return m_DocumentID;}
			// The AlbMinLength(1) and AlbMaxLength(36) bounds are not applied here. An empty
			// string or a 40-character string is stored exactly as given.
			set{this.m_DocumentID = value;}
		}

		///<summary>
		///Уникальный идентификатор исходного документа
		///</summary>
		private String m_RefDocumentID;
		/// <summary>
		/// RefDocumentID mirrors DocumentID in its prefix, its URN pattern and its 1 to 36
		/// character bounds. It carries integer 2 instead of 1 in every row, so the two are told
		/// apart by name and by that number, not by namespace.
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public String RefDocumentID{
			// Returns null by default, as the field has no initializer.
			get{return m_RefDocumentID;}
			// Stored as is. No check ties this value to DocumentID, so both may hold the same
			// text.
			set{this.m_RefDocumentID = value;}
		}

		///<summary>
		///Таможенный орган
		///</summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Customs is where the integer starts to shift between versions: it is 3 for 5.18.0 to
		/// 5.20.0, 4 in 5.21.0, and 5 from 5.22.0 onward. The shift matches INNSign taking 3 from
		/// 5.21.0 and MCD_ID taking 4 from 5.22.0, which keeps the integers distinct within each
		/// version. The type name argument is null here, as it is for every property typed with a
		/// model class rather than a string.
		/// </summary>
		[Description("Таможенный орган")]
		[AlbProperty("5.18.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs{
			// Returns whatever was last assigned; the getter adds nothing of its own.
			get{return m_Customs;}
			set{this.m_Customs = value;}
		}

		///<summary>
		///Владелец свободного склада
		///</summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_OwnerFreeWH;
		/// <summary>
		/// OwnerFreeWH has the same type, SubjectDetailsType_227 from RUSCommonAggregateTypes, as
		/// Carrier, but holds one value where Carrier holds an array. Its integer follows the same
		/// one-step shifts as Customs: 4 up to 5.20.0, 5 in 5.21.0, and 6 from 5.22.0.
		/// </summary>
		[Description("Владелец свободного склада")]
		[AlbProperty("5.18.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "OwnerFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 OwnerFreeWH{
			// Returns the stored owner details unchanged; nothing here checks them against Carrier
			// or Notifier.
			get{return m_OwnerFreeWH;}
			set{this.m_OwnerFreeWH = value;}
		}

		///<summary>
		///Регистрационный номер Разрешения
		///</summary>
		private PermitRegNumType_254 m_PermitRegNum;
		/// <summary>
		/// PermitRegNum's integer is 5 up to 5.20.0, 6 in 5.21.0, and 7 from 5.22.0.
		/// PermitRegNumType_254 is written without a namespace, so it resolves from this namespace
		/// or from the using directives above. The fully qualified types elsewhere in the class
		/// come from other namespaces.
		/// </summary>
		[Description("Регистрационный номер Разрешения")]
		[AlbProperty("5.18.0", "enfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public PermitRegNumType_254 PermitRegNum{
			// Returns the value as stored; no formatting or lookup happens on read.
			get{return m_PermitRegNum;}
			set{this.m_PermitRegNum = value;}
		}

		///<summary>
		///Дата вывоза
		///</summary>
		private String m_ExportDate;
		/// <summary>
		/// ExportDate is held as a String, even though every metadata row names "DateTime" as its
		/// type. The property never parses or formats a date; it stores and returns the text
		/// unchanged. Its integer is 6 up to 5.20.0, 7 in 5.21.0, and 8 from 5.22.0.
		/// </summary>
		[Description("Дата вывоза")]
		[AlbProperty("5.18.0", "enfwhg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "enfwhg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "enfwhg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "enfwhg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "enfwhg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "enfwhg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "enfwhg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "enfwhg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "enfwhg", "ExportDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String ExportDate{
			// Text that is not a date, such as "tomorrow", comes back exactly as it was set,
			// because nothing here converts it.
			get{return m_ExportDate;}
			// No date format check happens on assignment, and null clears the value.
			set{this.m_ExportDate = value;}
		}

		///<summary>
		///Период вывоза
		///</summary>
		private PeriodType_174 m_ExportPeriod;
		/// <summary>
		/// ExportPeriod sits next to ExportDate: its integer is 7 up to 5.20.0, 8 in 5.21.0, and 9
		/// from 5.22.0. Nothing in this class requires one, the other, or both of the two to be
		/// filled, and nothing compares the period with the date.
		/// </summary>
		[Description("Период вывоза")]
		[AlbProperty("5.18.0", "enfwhg", "ExportPeriod", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "ExportPeriod", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "ExportPeriod", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "ExportPeriod", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "ExportPeriod", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "ExportPeriod", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "ExportPeriod", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "ExportPeriod", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "ExportPeriod", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public PeriodType_174 ExportPeriod{
			// Returns whatever period object or value was last assigned.
			get{return m_ExportPeriod;}
			set{this.m_ExportPeriod = value;}
		}

		///<summary>
		///Товары, помещенные под таможенную процедуру свободного склада
		///</summary>
		private PlacedGoodsType_57[] m_PlacedGoods;
		/// <summary>
		/// PlacedGoods is an array of PlacedGoodsType_57. Its integer is 8 up to 5.20.0, 9 in
		/// 5.21.0, and 10 from 5.22.0. No count limits are declared on it. The field starts null
		/// rather than as an empty array, so a loop over the returned value throws
		/// NullReferenceException unless it checks for null first.
		/// </summary>
		[Description("Товары, помещенные под таможенную процедуру свободного склада")]
		[AlbProperty("5.18.0", "enfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public PlacedGoodsType_57[] PlacedGoods{
			// Hands out the stored array itself. Replacing an element through the returned array
			// changes this notice without passing through the setter.
			get{return m_PlacedGoods;}
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show up here too.
			set{this.m_PlacedGoods = value;}
		}

		///<summary>
		///Товары, изготовленные из помещенных под таможенную процедуру свободного склада
		///</summary>
		private ProducedGoodsType_224[] m_ProducedGoods;
		/// <summary>
		/// ProducedGoods follows PlacedGoods one position later: 9 up to 5.20.0, 10 in 5.21.0, and
		/// 11 from 5.22.0. Nothing here links produced goods to placed goods. Either array may be
		/// null, empty or filled independently of the other.
		/// </summary>
		[Description("Товары, изготовленные из помещенных под таможенную процедуру свободного склада")]
		[AlbProperty("5.18.0", "enfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public ProducedGoodsType_224[] ProducedGoods{
			// Null and an empty array are different values here, and the getter returns whichever
			// one was set.
			get{return m_ProducedGoods;}
			// Stores the reference passed in, so the caller and this notice share one array.
			set{this.m_ProducedGoods = value;}
		}

		///<summary>
		///Обоснование необходимости перемещения товаров
		///</summary>
		private String[] m_MovementReason;
		/// <summary>
		/// MovementReason is a string array whose metadata type name is "String[]". Its integer is
		/// 10 up to 5.20.0, 11 in 5.21.0, and 12 from 5.22.0. The AlbMinLength(1) and
		/// AlbMaxLength(250) bounds are declared on the array property as a whole, and nothing in
		/// this class applies them to the array or to its strings.
		/// </summary>
		[Description("Обоснование необходимости перемещения товаров")]
		[AlbProperty("5.18.0", "enfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "enfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "enfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "enfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "enfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "enfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "enfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "enfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "enfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public String[] MovementReason{
			// Returns the array itself. A reason longer than 250 characters written into one of
			// its elements is kept as is.
			get{return m_MovementReason;}
			// Accepts a null array, an empty array, or an array with null entries, all without
			// complaint.
			set{this.m_MovementReason = value;}
		}

		///<summary>
		///Сведения о транспортном средстве 
		///</summary>
		private TransportInfoType_138[] m_TransportInfo;
		/// <summary>
		/// TransportInfo is an array of TransportInfoType_138. Its integer is 11 up to 5.20.0, 12
		/// in 5.21.0, and 13 from 5.22.0. The Description text keeps the trailing space of the
		/// summary above it, character for character.
		/// </summary>
		[Description("Сведения о транспортном средстве ")]
		[AlbProperty("5.18.0", "enfwhg", "TransportInfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "TransportInfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "TransportInfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "TransportInfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "TransportInfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "TransportInfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "TransportInfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "TransportInfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "TransportInfo", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public TransportInfoType_138[] TransportInfo{
			// Returns the stored array reference, or null if none was set.
			get{return m_TransportInfo;}
			// Stores the caller's array without copying it or checking its length.
			set{this.m_TransportInfo = value;}
		}

		///<summary>
		///Перевозчик
		///</summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_Carrier;
		/// <summary>
		/// Carrier is an array of SubjectDetailsType_227, the same type as OwnerFreeWH. Its integer
		/// is 12 up to 5.20.0, 13 in 5.21.0, and 14 from 5.22.0. Nothing prevents the owner details
		/// from also appearing among the carriers.
		/// </summary>
		[Description("Перевозчик")]
		[AlbProperty("5.18.0", "enfwhg", "Carrier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "Carrier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "Carrier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "Carrier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "Carrier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "Carrier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "Carrier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "Carrier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "Carrier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] Carrier{
			// Returns the shared array reference, so element edits made by callers affect this
			// notice.
			get{return m_Carrier;}
			// Null, an empty array and a filled array are all stored as given.
			set{this.m_Carrier = value;}
		}

		///<summary>
		///Лицо, уполномоченное владельцем свободного склада, подающее уведомление
		///</summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28 m_Notifier;
		/// <summary>
		/// Notifier holds a single RUOrganizationBaseType_28 from RUSCommonAggregateTypes. Its
		/// integer is 13 up to 5.20.0, 14 in 5.21.0, and 15 from 5.22.0. Its type differs from the
		/// SubjectDetailsType_227 used for the owner and the carriers.
		/// </summary>
		[Description("Лицо, уполномоченное владельцем свободного склада, подающее уведомление")]
		[AlbProperty("5.18.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "Notifier", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationBaseType_28 Notifier{
			// Returns whatever notifier was last assigned; nothing compares it with OwnerFreeWH.
			get{return m_Notifier;}
			set{this.m_Notifier = value;}
		}

		///<summary>
		///Подпись представителя лица, подающего Уведомление
		///</summary>
		private PersonSignatureType_212 m_ApproverPerson;
		/// <summary>
		/// ApproverPerson, of type PersonSignatureType_212, has the highest integer in every
		/// version: 14 up to 5.20.0, 15 in 5.21.0, and 16 from 5.22.0. Across the three groups of
		/// versions, the notice's own elements therefore span 3 to 14, 4 to 15 and 5 to 16.
		/// </summary>
		[Description("Подпись представителя лица, подающего Уведомление")]
		[AlbProperty("5.18.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "enfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public PersonSignatureType_212 ApproverPerson{
			// Returns the signature data as stored; no signature is computed or checked here.
			get{return m_ApproverPerson;}
			set{this.m_ApproverPerson = value;}
		}

		///<summary>
		///ИНН владельца МЧД
		///</summary>
		private string m_INNSign;
		/// <summary>
		/// INNSign carries metadata rows only for 5.21.0 through 5.26.0, six in all, and has no row
		/// for 5.18.0 to 5.20.0 even though the class lists those versions. Its prefix is "cat_ru"
		/// and its integer is 3 in all six rows. That is the value Customs leaves when it moves to
		/// 4 in 5.21.0. The declared length bounds are 10 to 12 characters.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		public string INNSign{
			// Returns null by default. A value set here stays in the object whatever version the
			// notice is later handled under, because the property itself does not know which
			// version is in use.
			get{return m_INNSign;}
			// A 9-character or 13-character string is stored without complaint. Only the declared
			// AlbMinLength(10) and AlbMaxLength(12) describe the allowed range.
			set{this.m_INNSign = value;}
		}

		///<summary>
		///Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		private string m_MCD_ID;
		/// <summary>
		/// MCD_ID carries rows only from 5.22.0 onward, five in all, each with integer 4 and the
		/// "cat_ru" prefix. This matches the second one-step shift of the notice's own elements in
		/// 5.22.0. Its length bounds, 1 to 36, are the same as DocumentID's.
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string MCD_ID{
			// Returns null until assigned, including on notices that only use versions without an
			// MCD_ID row.
			get{return m_MCD_ID;}
			// Any string, whatever its length, replaces the stored value; nothing here checks it
			// against INNSign.
			set{this.m_MCD_ID = value;}
		}
	}
}
