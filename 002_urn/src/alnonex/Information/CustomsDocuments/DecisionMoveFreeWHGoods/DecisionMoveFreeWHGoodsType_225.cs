/*
 * Holds one customs document that either permits or refuses moving free-warehouse goods between
 * two or more free warehouses. It is a plain object with one private field and one pass-through
 * property per document element. Attributes on each property record, for each format version from
 * 5.18.0 to 5.26.0, the XML prefix, name, schema namespace, position number and whether the value
 * is an XML attribute or element, while facet attributes state length and digit limits. No member
 * contains logic or checks, so the fields are the only state and no call order is required. Two
 * properties appear only in later versions, which shifts the position numbers of several others.
 */
using AlbModel;
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
	///<summary>
	///Разрешение/решение об отказе на перемещение товаров, помещенных под таможенную процедуру свободного склада, и товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободного склада, между двумя или более свободными складами 
	///</summary>
	[Serializable]
	[Description("Разрешение/решение об отказе на перемещение товаров, помещенных под таможенную процедуру свободного склада, и товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободного склада, между двумя или более свободными складами \r\n")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", "DecisionMoveFreeWHGoods")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", "DecisionMoveFreeWHGoods")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", "DecisionMoveFreeWHGoods")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", "DecisionMoveFreeWHGoods")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", "DecisionMoveFreeWHGoods")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", "DecisionMoveFreeWHGoods")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", "DecisionMoveFreeWHGoods")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", "DecisionMoveFreeWHGoods")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", "DecisionMoveFreeWHGoods")]
	public class DecisionMoveFreeWHGoodsType_225: AlbModelBase
	{
        /// <summary>
        /// Starts out preset to a fixed code, so a freshly created instance already carries the
        /// document-kind identifier without any assignment. The setter can still replace it with
        /// any string, null included.
        /// </summary>
        private String m_DocumentModeID = "1006317E";
		/// <summary>
		/// This is the only property marked XmlAttribute rather than XmlElement, at position 0 in
		/// all nine versions. Its namespace is this document's own schema, not the common aggregate
		/// types used by DocumentID and RefDocumentID.
		/// </summary>
		[Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID
		{
			// Returns the stored string unchanged; nothing converts or validates it on the way
			// out.
			get { return m_DocumentModeID; }
			// Stores whatever it receives, so a caller that sets null here loses the preset code
			// for this instance.
			set { m_DocumentModeID = value; }
		}
		
        /// <summary>
        /// Backing field for the document's own identifier. It is null until set, and nothing in
        /// this class fills it in.
        /// </summary>
        private String m_DocumentID;
		/// <summary>
		/// The length facets bound it to 1 through 36 characters, which fits a hyphenated GUID
		/// string of exactly 36. Its namespace stays at 5.10.0 for versions 5.18.0 to 5.20.0, then
		/// follows 5.21.0, 5.22.0 (reused by 5.23.0) and 5.24.0 (reused by 5.25.0 and 5.26.0).
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID
		{
			// Hands back the field as is, so it reads null on a new instance.
			get { return m_DocumentID; }
			// The setter applies none of the facets above, so an empty string or a 40-character
			// string is stored just the same.
			set { m_DocumentID = value; }
		}
		
        /// <summary>
        /// Identifier of the source document, held as a string beside DocumentID with the same
        /// cat_ru prefix and length limits.
        /// </summary>
        private String m_RefDocumentID;
		/// <summary>
		/// Position 2 directly follows DocumentID at 1 in every version. Neither number moves when
		/// INNSign and MCD_ID are added in later versions; only the document-specific elements
		/// shift.
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID
		{
			// Reads null until a caller assigns a value.
			get { return m_RefDocumentID; }
			// Accepts null, which clears any earlier value.
			set { m_RefDocumentID = value; }
		}
		
        /// <summary>
        /// Held as a string although the type hint on its attributes is Decimal, so the caller
        /// supplies the digits as text, such as "1" or "2" from the two values listed in the
        /// description.
        /// </summary>
        private String m_DocKind;
		/// <summary>
		/// The facets allow one digit, no fractional part and a minimum of 0, so "1" and "2" fit
		/// while "10" has too many digits. Its position is 3 in 5.18.0 to 5.20.0, then 4 in 5.21.0,
		/// where INNSign takes 3, and 5 from 5.22.0 on, where MCD_ID takes 4.
		/// </summary>
		[Description("Вид документа:                     1 - Разрешение на перемещение;                        2 - Решение об отказе на перемещение")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbProperty("5.18.0", "dmfwhg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "dmfwhg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "dmfwhg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "dmfwhg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "dmfwhg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "dmfwhg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "dmfwhg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "dmfwhg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "dmfwhg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String DocKind
		{
			// Returns the text as stored, with no conversion to a number.
			get { return m_DocKind; }
			// Setting the kind does not touch RejectReason or PermitRegNum, so those fields keep
			// whatever they held before.
			set { m_DocKind = value; }
		}
		
        /// <summary>
        /// Customs authority details, held as a model object. The field is unset on a new instance.
        /// </summary>
        private CustomsType_148 m_Customs;
		/// <summary>
		/// The last attribute argument is null here and on each property typed as a model class,
		/// while simple values name their type, such as String, Decimal or DateTime. The position
		/// steps 4, 5, 6 at the same version boundaries as DocKind.
		/// </summary>
		[Description("Уполномоченный таможенный орган")]
		[AlbProperty("5.18.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dmfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsType_148 Customs
		{
			// Returns the stored reference, or null if none was assigned.
			get { return m_Customs; }
			// Assigns the object passed in, with no check on its content.
			set { m_Customs = value; }
		}
		
        /// <summary>
        /// Registration number of the permit, held as its own model type rather than as a plain
        /// string.
        /// </summary>
        private PermitRegNumType_255 m_PermitRegNum;
		/// <summary>
		/// Positions 5, 6 and 7 follow the same version steps. The 5.19.0 attribute names the
		/// 5.18.0 schema, and the 5.25.0 and 5.26.0 attributes name the 5.24.0 schema, so those
		/// versions point at the same namespace as the earlier one.
		/// </summary>
		[Description("Регистрационный номер Разрешения")]
		[AlbProperty("5.18.0", "dmfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dmfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dmfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dmfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dmfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dmfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dmfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dmfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dmfwhg", "PermitRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public PermitRegNumType_255 PermitRegNum
		{
			// Reads null until set.
			get { return m_PermitRegNum; }
			// Stores the value without relating it to DocKind.
			set { m_PermitRegNum = value; }
		}
		
        /// <summary>
        /// Details of the application that the decision answers, as a model object.
        /// </summary>
        private AppInfoType_110 m_AppInfo;
		/// <summary>
		/// Positions 6, 7 and 8 across the three version steps, one after PermitRegNum each time.
		/// </summary>
		[Description("Сведения о Заявлении")]
		[AlbProperty("5.18.0", "dmfwhg", "AppInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dmfwhg", "AppInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dmfwhg", "AppInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dmfwhg", "AppInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dmfwhg", "AppInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dmfwhg", "AppInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dmfwhg", "AppInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dmfwhg", "AppInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dmfwhg", "AppInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public AppInfoType_110 AppInfo
		{
			// Returns the stored object or null.
			get { return m_AppInfo; }
			// Stores the given object directly.
			set { m_AppInfo = value; }
		}
		
        /// <summary>
        /// Applicant details, held as an organization model object.
        /// </summary>
        private RUOrganizationBaseType_28 m_Applicant;
		/// <summary>
		/// Positions 7, 8 and 9, keeping its place right after AppInfo in every version.
		/// </summary>
		[Description("Сведения о Заявителе")]
		[AlbProperty("5.18.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dmfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public RUOrganizationBaseType_28 Applicant
		{
			// Reads null until assigned.
			get { return m_Applicant; }
			// Stores the given object with no checks.
			set { m_Applicant = value; }
		}
		
        /// <summary>
        /// Array of the free warehouses involved. The getter returns this same array object, so
        /// changing an element through the returned reference changes this document's data.
        /// </summary>
        private FreeWHInfoType_26[] m_FreeWHInfo;
		/// <summary>
		/// Its attributes set no minimum or maximum item count. Positions run 8, 9 and 10 over the
		/// version steps.
		/// </summary>
		[Description("Свободные склады, между которыми предполагается перемещение")]
		[AlbProperty("5.18.0", "dmfwhg", "FreeWHInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dmfwhg", "FreeWHInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dmfwhg", "FreeWHInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dmfwhg", "FreeWHInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dmfwhg", "FreeWHInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dmfwhg", "FreeWHInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dmfwhg", "FreeWHInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dmfwhg", "FreeWHInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dmfwhg", "FreeWHInfo", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public FreeWHInfoType_26[] FreeWHInfo
		{
			// A null result means the array was never set; an empty array is a separate case that
			// a caller may also have stored.
			get { return m_FreeWHInfo; }
			// Keeps the caller's array itself, so later edits the caller makes to that array show
			// up here.
			set { m_FreeWHInfo = value; }
		}
		
        /// <summary>
        /// Movement purposes as an array of strings. The length facets of 1 to 250 characters sit
        /// on the array property, whose type hint is String[].
        /// </summary>
        private String[] m_PurposeMovement;
		/// <summary>
		/// Positions 9, 10 and 11 by version, directly after FreeWHInfo.
		/// </summary>
		[Description("Цель перемещения товаров")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", "dmfwhg", "PurposeMovement", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "dmfwhg", "PurposeMovement", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "dmfwhg", "PurposeMovement", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "dmfwhg", "PurposeMovement", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "dmfwhg", "PurposeMovement", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "dmfwhg", "PurposeMovement", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "dmfwhg", "PurposeMovement", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "dmfwhg", "PurposeMovement", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "dmfwhg", "PurposeMovement", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] PurposeMovement
		{
			// Returns the stored array reference, not a new array.
			get { return m_PurposeMovement; }
			// Accepts null or an array of any length.
			set { m_PurposeMovement = value; }
		}
		
        /// <summary>
        /// Transport and placement term, kept as text although its type hint is DateTime. Nothing
        /// here parses it, so the caller chooses the string's format.
        /// </summary>
        private String m_TransportationTerm;
		/// <summary>
		/// Positions 10, 11 and 12 across the version steps.
		/// </summary>
		[Description("Срок транспортировки и размещения Товаров")]
		[AlbProperty("5.18.0", "dmfwhg", "TransportationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "dmfwhg", "TransportationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "dmfwhg", "TransportationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "dmfwhg", "TransportationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "dmfwhg", "TransportationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "dmfwhg", "TransportationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "dmfwhg", "TransportationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "dmfwhg", "TransportationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "dmfwhg", "TransportationTerm", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String TransportationTerm
		{
			// Returns the text exactly as assigned.
			get { return m_TransportationTerm; }
			// Stores any string, including one that is not a date.
			set { m_TransportationTerm = value; }
		}
		
        /// <summary>
        /// Count of application sheets, again stored as text under a Decimal type hint.
        /// </summary>
        private String m_SheetsNumber;
		/// <summary>
		/// The facets allow at most three digits and no value below 0, so "120" fits and "1000"
		/// does not. Unlike DocKind, there is no fraction digits facet. Positions are 11, 12 and
		/// 13.
		/// </summary>
		[Description("Количество листов Заявления")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.18.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String SheetsNumber
		{
			// Returns the stored text unchanged.
			get { return m_SheetsNumber; }
			// Stores the text with no digit or range check.
			set { m_SheetsNumber = value; }
		}
		
        /// <summary>
        /// Attached file of the application, as a model object.
        /// </summary>
        private AttachedFileType_55 m_AttachedFile;
		/// <summary>
		/// Positions 12, 13 and 14, following SheetsNumber in each version.
		/// </summary>
		[Description("Приложенный файл Заявления")]
		[AlbProperty("5.18.0", "dmfwhg", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dmfwhg", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dmfwhg", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dmfwhg", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dmfwhg", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dmfwhg", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dmfwhg", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dmfwhg", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dmfwhg", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public AttachedFileType_55 AttachedFile
		{
			// Reads null until set.
			get { return m_AttachedFile; }
			// Stores the given object directly.
			set { m_AttachedFile = value; }
		}
		
        /// <summary>
        /// Refusal reasons, shaped like PurposeMovement: a string array with 1 to 250 length facets
        /// and a String[] type hint.
        /// </summary>
        private String[] m_RejectReason;
		/// <summary>
		/// Positions 13, 14 and 15 by version, between AttachedFile and CustomsSignature.
		/// </summary>
		[Description("Причины отказа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", "dmfwhg", "RejectReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "dmfwhg", "RejectReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "dmfwhg", "RejectReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "dmfwhg", "RejectReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "dmfwhg", "RejectReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "dmfwhg", "RejectReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "dmfwhg", "RejectReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "dmfwhg", "RejectReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "dmfwhg", "RejectReason", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] RejectReason
		{
			// Returns the stored array itself, not a copy.
			get { return m_RejectReason; }
			// Keeps the caller's array, and may be left null whatever DocKind holds.
			set { m_RejectReason = value; }
		}
		
        /// <summary>
        /// Signature of the head of the customs authority, stored as a person-signature model
        /// object.
        /// </summary>
        private PersonSignatureType_195 m_CustomsSignature;
		/// <summary>
		/// Highest position in every version: 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0 on.
		/// The steps come from the two common-schema elements inserted at 3 and 4.
		/// </summary>
		[Description("Подпись начальника таможенного органа")]
		[AlbProperty("5.18.0", "dmfwhg", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "dmfwhg", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "dmfwhg", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "dmfwhg", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "dmfwhg", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "dmfwhg", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "dmfwhg", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "dmfwhg", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "dmfwhg", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public PersonSignatureType_195 CustomsSignature
		{
			// Reads null until set.
			get { return m_CustomsSignature; }
			// Stores the given object with no checks.
			set { m_CustomsSignature = value; }
		}
		
        /// <summary>
        /// Holds the INN named in its description. The 10 to 12 character facets match the 10-digit
        /// and 12-digit forms of the Russian taxpayer number.
        /// </summary>
        private String m_INNSign;
		/// <summary>
		/// Attributes exist only for 5.21.0 through 5.26.0, so versions 5.18.0 to 5.20.0 list no
		/// mapping for it. It takes position 3 under cat_ru, which puts it between RefDocumentID
		/// and DocKind in numbering even though it is declared after every other property here.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String INNSign
		{
			// Returns the stored string, null by default.
			get { return m_INNSign; }
			// Stores the string without applying the 10 to 12 length facets.
			set { m_INNSign = value; }
		}
		
        /// <summary>
        /// Registration number of the power of attorney, limited by its facets to 1 through 36
        /// characters.
        /// </summary>
        private String m_MCD_ID;
		/// <summary>
		/// Present only from 5.22.0, at position 4. Its arrival moves DocKind from 4 to 5 and each
		/// later document element up by one between 5.21.0 and 5.22.0. In 5.21.0 the numbering goes
		/// straight from INNSign at 3 to DocKind at 4, so no gap is left.
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID
		{
			// Reads null by default, and for versions before 5.22.0 no attribute maps it.
			get { return m_MCD_ID; }
			// Like every setter in this class, stores the value directly with no length check.
			set { m_MCD_ID = value; }
		}
		
	}

}
