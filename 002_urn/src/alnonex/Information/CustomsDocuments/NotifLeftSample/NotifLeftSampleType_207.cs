/*
 * Holds the fields of one notice about left-over samples as plain get/set properties. Per-version
 * attributes declare how each field maps onto XML in formats 5.20.0 to 5.26.0: namespace prefix,
 * element or attribute name, target namespace, position and value type. The accessors run no logic
 * and share no state, so every length, digit and order rule lives only in those attributes. Within
 * each version the positions form a gapless run from 0. Fields added in later versions therefore
 * push the fields after them one place down, as the GTDID through EndTime mappings show.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.NotifLeftSample
{
	/// <summary>
	/// Serialization data model for one notice; each WelvavioClass pairs a format version with the
	/// namespace used for it, and 5.23.0 reuses the 5.22.0 namespace while 5.25.0 and 5.26.0 reuse
	/// the 5.24.0 one, so adding a version means choosing which existing namespace it maps to.
	/// </summary>
	[Serializable()]
	[Description("Уведомление о необходимости получения неизрасходованных проб и (или) образцов товара")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.20.0","NotifLeftSample")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.21.0","NotifLeftSample")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0","NotifLeftSample")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0","NotifLeftSample")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0","NotifLeftSample")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0","NotifLeftSample")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0","NotifLeftSample")]
	public class NotifLeftSampleType_207: LorvaVelBase
	{
		
		/// <summary>
		/// Starts with a fixed non-null value, while every other field here starts as null, so a
		/// caller that never sets it still holds that value.
		/// </summary>
		private string m_DocumentModeID = "1006343E";
		/// <summary>
		/// Mapped as an XML attribute with no prefix at position 0 in all seven versions, always in
		/// the notice's own namespace for that version rather than the common-types one.
		/// </summary>
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа.")]
		public string DocumentModeID 
		{
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				// Accepts any value, null included, and replaces the default outright; nothing
				// compares it with the initial value.
				this.m_DocumentModeID = value;
			}
		}
		

		private string m_DocumentID = default(string);
		
		/// <summary>
		/// Position 1 in every version, under the cat_ru prefix and the common-types namespace. For
		/// 5.20.0 that namespace is common-types 5.10.0, not 5.20.0, so the common namespace
		/// version need not match the notice version.
		/// </summary>
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID 
		{
			get 
			{ 
				return m_DocumentID; 
			}
			set 
			{
				// The 1 to 36 length bounds are declared by attributes only; any string, including
				// empty or null, is stored as given.
				m_DocumentID = value; 
			}
		}
		
		private string m_RefDocumentID = default(string);
		
		/// <summary>
		/// Position 2 in every version, directly after DocumentID, with the same common-types
		/// mapping, including 5.10.0 for 5.20.0.
		/// </summary>
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID 
		{
			get 
			{ 
				return m_RefDocumentID; 
			}
			set 
			{
				// As with DocumentID, the declared length bounds are not checked when storing.
				m_RefDocumentID = value; 
			}
		}
		

		/// <summary>
		/// Null until assigned; the property is an aggregate type rather than text.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID = default(urn.alnonex.CommonAggregateTypes.GTDIDType_178);
		
		/// <summary>
		/// The position moves with the version: 3 in 5.20.0, 4 in 5.21.0 once INNSign takes 3, and
		/// 5 from 5.22.0 once MCD_ID takes 4. The type hint is null here because the value is an
		/// aggregate, not a simple string.
		/// </summary>
		[WelvavioProperty("5.20.0", "notif_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "notif_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "notif_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "notif_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "notif_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "notif_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "notif_ls", "GTDID", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Номер ДТ")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID 
		{
			get 
			{ 
				return m_GTDID; 
			}
			set 
			{
				m_GTDID = value; 
			}
		}
		

		/// <summary>
		/// Each entry is a goods number held as text even though the mapping names Decimal[]; null
		/// means no entries are set.
		/// </summary>
		private string[] m_GoodsNumeric = default(string[]);
		
		/// <summary>
		/// Positions run 4, 5 and 6 across 5.20.0, 5.21.0 and 5.22.0 onward, always one after
		/// GTDID. The facets declare at most 5 digits and a minimum of 1, so a valid number lies
		/// between 1 and 99999. For example, "12" fits, while "0" and "123456" do not.
		/// </summary>
		[WelvavioProperty("5.20.0", "notif_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.21.0", "notif_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.22.0", "notif_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.23.0", "notif_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.24.0", "notif_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.25.0", "notif_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[WelvavioProperty("5.26.0", "notif_ls", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[Description("Номер товара")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		public string[] GoodsNumeric 
		{
			get 
			{ 
				return m_GoodsNumeric; 
			}
			set 
			{
				// The array reference is kept as given, so later changes the caller makes to its
				// elements show through the getter.
				m_GoodsNumeric = value; 
			}
		}
		

		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		/// <summary>
		/// Positions 5, 6 and 7 for 5.20.0, 5.21.0 and 5.22.0 onward, following GoodsNumeric. Like
		/// GTDID it has a null type hint as an aggregate value.
		/// </summary>
		[WelvavioProperty("5.20.0", "notif_ls", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "notif_ls", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "notif_ls", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "notif_ls", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "notif_ls", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "notif_ls", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "notif_ls", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Таможенный пост фактического контроля")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs 
		{
			get 
			{ 
				return m_Customs; 
			}
			set 
			{
				m_Customs = value; 
			}
		}
		

		/// <summary>
		/// The start time is kept as text although the mapping names DateTime; nothing here parses
		/// or formats it, so the caller supplies the exact text.
		/// </summary>
		private string m_BeginTime = default(string);
		
		/// <summary>
		/// Positions 6, 7 and 8 for 5.20.0, 5.21.0 and 5.22.0 onward.
		/// </summary>
		[WelvavioProperty("5.20.0", "notif_ls", "BeginTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "notif_ls", "BeginTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "notif_ls", "BeginTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "notif_ls", "BeginTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "notif_ls", "BeginTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "notif_ls", "BeginTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "notif_ls", "BeginTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Время начала работы таможенного поста фактического контроля")]
		public string BeginTime 
		{
			get 
			{ 
				return m_BeginTime; 
			}
			set 
			{
				// Stored without comparison to EndTime or any format check.
				m_BeginTime = value; 
			}
		}
		

		private string m_EndTime = default(string);
		
		/// <summary>
		/// Positions 7, 8 and 9 across the three version groups, which makes it the last element in
		/// every version.
		/// </summary>
		[WelvavioProperty("5.20.0", "notif_ls", "EndTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "notif_ls", "EndTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "notif_ls", "EndTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "notif_ls", "EndTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "notif_ls", "EndTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "notif_ls", "EndTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "notif_ls", "EndTime", "urn:alnonex:Information:CustomsDocuments:NotifLeftSample:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Время окончания работы таможенного поста фактического контроля")]
		public string EndTime 
		{
			get 
			{ 
				return m_EndTime; 
			}
			set 
			{
				// Nothing compares this with BeginTime, so an end earlier than the start is stored
				// as is.
				m_EndTime = value; 
			}
		}
		
		/// <summary>
		/// Has no mapping for 5.20.0, so it takes part only in 5.21.0 and later.
		/// </summary>
		private string m_INNSign = default(string);
		
		/// <summary>
		/// Position 3 in all six versions that include it, between RefDocumentID and the notice's
		/// own elements. This insertion is why GTDID and the elements after it sit one place later
		/// from 5.21.0. The declared length is 10 to 12 characters.
		/// </summary>
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign
		{
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// The 10 to 12 length rule is declared only, so a 9-character or empty value is
				// stored unchanged.
				this.m_INNSign = value;
			}
		}
		
		
		/// <summary>
		/// Explicitly null, the same start as the other string fields. Only versions 5.22.0 and
		/// later map it.
		/// </summary>
		private string m_MCD_ID = null;
		/// <summary>
		/// Position 4 in each of the five versions that include it. This pushes GTDID from 4 to 5
		/// and every later element up one compared with 5.21.0. Like DocumentID it allows 1 to 36
		/// characters.
		/// </summary>
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID
		{
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				// Stored as given; the 1 to 36 bound is not enforced here.
				this.m_MCD_ID = value;
			}
		}		
	}
}
