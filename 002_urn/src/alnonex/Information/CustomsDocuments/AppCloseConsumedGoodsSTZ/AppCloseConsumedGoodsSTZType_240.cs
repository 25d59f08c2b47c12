/*
 * Holds the data of one application to close the free customs zone procedure for goods consumed in
 * processing. Each value sits in its own private field behind a get/set pair, and per-version
 * attributes map every property to an XML name, prefix, namespace and position for schema versions
 * 5.18.0 through 5.26.0. The accessors share no state and call nothing, so properties can be
 * filled in any order, and no setter checks the length, digit or minimum limits the attributes
 * declare. The two properties added in later versions push the position numbers of the elements
 * that follow them.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
	/// <summary>
	/// Заявление о завершении таможенной процедуры свободной таможенной зоны в отношении товаров, которые были потреблены при совершении операций по переработке
	/// </summary>
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", "AppCloseConsumedGoodsSTZ")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", "AppCloseConsumedGoodsSTZ")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", "AppCloseConsumedGoodsSTZ")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", "AppCloseConsumedGoodsSTZ")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", "AppCloseConsumedGoodsSTZ")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", "AppCloseConsumedGoodsSTZ")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", "AppCloseConsumedGoodsSTZ")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", "AppCloseConsumedGoodsSTZ")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", "AppCloseConsumedGoodsSTZ")]
	[Description("Заявление о завершении таможенной процедуры свободной таможенной зоны в отношении товаров, которые были потреблены при совершении операций по переработке")]
	[Serializable]
	public class AppCloseConsumedGoodsSTZType_240 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the stored kind string, which is the field's initial literal until a setter
			// call replaces it. This is the only property whose attributes use the XmlAttribute
			// kind rather than XmlElement, and its position is 0 in all nine listed versions, so
			// it stays outside the numbered element sequence.
			get
			{
				return m_DocumentModeID;
			}

			// A caller that leaves this property alone keeps the initial kind string, so the
			// setter is needed only to send a different kind.
			set
			{
				// Plain assignment with no check, so null, an empty string or any other text
				// replaces the default as given.
				m_DocumentModeID = value;
			}
		}
		/// <summary>
		/// The initializer runs when each instance is constructed, so a new object carries this
		/// fixed string rather than null; the code gives the literal no further meaning.
		/// </summary>
		private string m_DocumentModeID = "1006310E";

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns null on a fresh object because the backing field has no initializer, so this
			// property must be set explicitly before the value is meaningful.
			get
			{
				return m_DocumentID;
			}

			// The attributes declare 1 to 36 characters, and this assignment does not enforce that
			// range. For example, a 36-character identifier fits the declared limit, while a
			// 37-character one or an empty string is outside it but is still stored.
			set
			{
				m_DocumentID = value;
			}
		}
		/// <summary>
		/// The cat_ru attribute namespace follows its own numbering, not the document version.
		/// Versions 5.18.0 to 5.20.0 point at 5.10.0, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at
		/// 5.22.0, and 5.24.0 to 5.26.0 at 5.24.0.
		/// </summary>
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Same shape and limits as the document identifier, at position 2 in every listed
			// version. Neither INNSign nor MCD_ID is placed ahead of it, so this number never
			// moves.
			get
			{
				return m_RefDocumentID;
			}

			set
			{
				// Stores the reference identifier without comparing it to DocumentID. The two may
				// be equal, different or both null, and the length limit of 1 to 36 characters
				// declared above is not checked here.
				m_RefDocumentID = value;
			}
		}
		/// <summary>
		/// Starts as null. The position of this element is fixed at 2, while every element declared
		/// after it in the accg_stz prefix shifts in later versions.
		/// </summary>
		private string m_RefDocumentID;

		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[WelvavioProperty("5.18.0", "accg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном органе")]
		public CommonAggregateTypes.CustomsType_148 Customs
		{
			// The attributes for this element pass null as their type marker, unlike the scalar
			// string properties, which name String, Decimal or DateTime. The getter hands back
			// whatever object was last assigned, or null if none was.
			get
			{
				return m_Customs;
			}

			// The position recorded for this element depends on the version. It is 3 for 5.18.0 to
			// 5.20.0, 4 for 5.21.0 once INNSign takes position 3, and 5 from 5.22.0 once MCD_ID
			// takes position 4.
			set
			{
				m_Customs = value;
			}
		}
		/// <summary>
		/// Unset until assigned, so serializing a new instance without filling it gives no customs
		/// data for this element.
		/// </summary>
		private CommonAggregateTypes.CustomsType_148 m_Customs;

		/// <summary>
		/// Сведения о резиденте СТЗ
		/// </summary>
		[WelvavioProperty("5.18.0", "accg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о резиденте СТЗ")]
		public ResidentType_208 Resident
		{
			// Returns the resident data object last assigned. Like the customs element, its
			// attributes carry a null type marker and the accg_stz prefix.
			get
			{
				return m_Resident;
			}

			// The same one-step shift applies here: position 4 in 5.18.0 to 5.20.0, 5 in 5.21.0
			// and 6 from 5.22.0 on. This keeps it directly after the customs element in each
			// version.
			set
			{
				m_Resident = value;
			}
		}
		/// <summary>
		/// Null until set. No accessor links this resident object to the signature stored further
		/// down, so keeping them consistent is left to the caller.
		/// </summary>
		private ResidentType_208 m_Resident;

		/// <summary>
		/// Количество листов
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество листов")]
		public string SheetsNumber
		{
			// Although the attributes mark this value as Decimal with at most three digits and a
			// minimum of 0, the property is a string and is returned exactly as stored. No numeric
			// parsing happens.
			get
			{
				return m_SheetsNumber;
			}

			// Nothing here checks the declared facets. For example, "120" has three digits and is
			// at least 0, so it fits; "1000" has four digits and "-5" is below the minimum, yet
			// either would be stored unchanged.
			set
			{
				m_SheetsNumber = value;
			}
		}
		/// <summary>
		/// The position is 5, 6 or 7 depending on the version, following the same shift as the
		/// elements above it.
		/// </summary>
		private string m_SheetsNumber;

		/// <summary>
		/// Начало периода предоставления отчетности
		/// </summary>
		[WelvavioProperty("5.18.0", "accg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "accg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "accg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "accg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "accg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "accg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "accg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "accg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "accg_stz", "StartReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Начало периода предоставления отчетности")]
		public string StartReportDate
		{
			// The attribute type marker says DateTime, but the value is held as text and returned
			// unparsed. Its format is whatever the caller supplied.
			get
			{
				return m_StartReportDate;
			}

			// No check that this start value comes before the end value, or that it is a valid
			// date at all. The two report bounds are stored independently.
			set
			{
				m_StartReportDate = value;
			}
		}
		/// <summary>
		/// The position is 6 for 5.18.0 to 5.20.0, 7 for 5.21.0 and 8 from 5.22.0.
		/// </summary>
		private string m_StartReportDate;

		/// <summary>
		/// Окончание периода предоставления отчетности
		/// </summary>
		[WelvavioProperty("5.18.0", "accg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "accg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "accg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "accg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "accg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "accg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "accg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "accg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "accg_stz", "EndReportDate", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Окончание периода предоставления отчетности")]
		public string EndReportDate
		{
			// The same string handling as the start date applies, and this element sits one
			// position after it in every version: 7, 8 or 9.
			get
			{
				return m_EndReportDate;
			}

			// Assigning an end value earlier than the start value is accepted here, because the
			// setter looks at no other field.
			set
			{
				m_EndReportDate = value;
			}
		}
		/// <summary>
		/// Null until assigned. Both report bounds may be left unset independently of each other.
		/// </summary>
		private string m_EndReportDate;

		/// <summary>
		/// Сведения о потребленных товарах
		/// </summary>
		[WelvavioProperty("5.18.0", "accg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о потребленных товарах")]
		public GoodsInfoType_220 GoodsInfo
		{
			// Returns the consumed-goods data object as last assigned. Its null type marker marks
			// it as structured rather than a scalar string.
			get
			{
				return m_GoodsInfo;
			}

			// Because this property holds a single object rather than an array, a document carries
			// one such goods block in this model.
			set
			{
				m_GoodsInfo = value;
			}
		}
		/// <summary>
		/// The position is 8, 9 or 10 depending on the version, still following the one-step shifts
		/// caused by INNSign and MCD_ID.
		/// </summary>
		private GoodsInfoType_220 m_GoodsInfo;

		/// <summary>
		/// Представленные документаы
		/// </summary>
		[WelvavioProperty("5.18.0", "accg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Представленные документаы")]
		public PresentedDocType_96[] PresentedDoc
		{
			// The array itself is returned, not a copy. A caller that changes an element of the
			// returned array therefore changes what this object holds, with no setter call.
			get
			{
				return m_PresentedDoc;
			}

			// Accepts null, an empty array or an array containing null entries, and stores the
			// reference as given. Later changes to that array through the caller's reference are
			// visible here too.
			set
			{
				m_PresentedDoc = value;
			}
		}
		/// <summary>
		/// Unlike the other complex properties, this one is an array, so it can carry any number of
		/// presented-document entries, including none. It starts as null rather than an empty
		/// array.
		/// </summary>
		private PresentedDocType_96[] m_PresentedDoc;

		/// <summary>
		/// Подпись представителя резидента
		/// </summary>
		[WelvavioProperty("5.18.0", "accg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Подпись представителя резидента")]
		public CommonAggregateTypes.PersonSignatureType_195 ResidentSignature
		{
			// Returns the signature data object last assigned. It is the last element in the
			// accg_stz prefix sequence, after the presented documents.
			get
			{
				return m_ResidentSignature;
			}

			// Stored without any check against the resident data, so the signer object and the
			// resident object can be set in either order.
			set
			{
				m_ResidentSignature = value;
			}
		}
		/// <summary>
		/// The position is 10 for 5.18.0 to 5.20.0, 11 for 5.21.0 and 12 from 5.22.0, which is the
		/// end of the numbered sequence.
		/// </summary>
		private CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		public string INNSign
		{
			// This property has attributes only for 5.21.0 and later, so it has no mapping for
			// versions 5.18.0 to 5.20.0. From 5.21.0 it is placed at position 3, right after the
			// reference identifier.
			get
			{
				return m_INNSign;
			}

			// The attributes declare 10 to 12 characters, which the setter does not enforce. For
			// example, a 10- or 12-character value fits, while a 9- or 13-character value is
			// outside the range but is still stored.
			set
			{
				m_INNSign = value;
			}
		}
		/// <summary>
		/// Null by default, so it stays absent unless a caller sets it, even when a version that
		/// maps it is in use.
		/// </summary>
		private string m_INNSign;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Mapped only from 5.22.0 onward, at position 4. This is why every element from the
			// customs data down moves one step further in 5.22.0 compared with 5.21.0.
			get
			{
				return m_MCD_ID;
			}

			// Plain assignment. The declared length of 1 to 36 characters and any link to INNSign
			// are not checked here, so either property can be set without the other.
			set
			{
				m_MCD_ID = value;
			}
		}
		/// <summary>
		/// Null by default. In a version that maps INNSign but not this property, such as 5.21.0,
		/// any value held here has no attribute mapping for that version.
		/// </summary>
		private string m_MCD_ID;
	}
}
