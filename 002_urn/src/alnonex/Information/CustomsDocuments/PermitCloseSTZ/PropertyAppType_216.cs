/*
 * Holds one real-estate entry from an application about goods placed under the STZ customs
 * procedure and built into real-estate objects: its position number, names, location, three lists
 * of supporting documents, comments, the goods used, and a decision with an optional rejection
 * reason. Every member is a plain field-backed property with no logic, so limits such as digit
 * counts and text lengths exist only as attribute declarations and the accessors never enforce
 * them. Each property carries one WelvavioProperty attribute per schema version, with an element
 * name, an order number from 1 to 10 and a namespace. Versions 5.19.0, 5.25.0 and 5.26.0 reuse the
 * namespace of 5.18.0, 5.24.0 and 5.24.0 respectively. Decision and RejectionReason are listed
 * only from 5.22.0 onward.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;


namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
	/// <summary>
	/// Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости и являющиеся составной (неотъемлемой) частью таких объектов недвижимости  (из Заявления) 
	/// </summary>
	[Description("Товары, помещенные под таможенную процедуру СТЗ, использованные для создания объектов недвижимости и являющиеся составной (неотъемлемой) частью таких объектов недвижимости  (из Заявления) ")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
	[Serializable]
	public class PropertyAppType_216 : LorvaVelBase {

		/// <summary>
		/// Backing store for Position. It is kept as text even though the attributes give its
		/// schema type as "Decimal", so this class does no numeric parsing or formatting of the
		/// value.
		/// </summary>
		private String m_Position;
		/// <summary>
		/// The object name is held as an array of strings rather than a single string. The length
		/// facets of 1 and 250 sit on the property, and nothing here splits a long name across
		/// elements or joins them back.
		/// </summary>
		private String[] m_PropertyName;
		/// <summary>
		/// A single address object rather than an array. It stays null until assigned, because the
		/// constructor sets no fields.
		/// </summary>
		private RUAddressType_225 m_PropertyLocation;
		/// <summary>
		/// Technical documents, the balance-sheet records and the ownership records all use the
		/// same element type, DocumentBaseType_214. Only the field that holds a document tells
		/// which list it belongs to, so putting a document in the wrong field places it under
		/// another element name and order number.
		/// </summary>
		private DocumentBaseType_214[] m_TechDoc;
		/// <summary>
		/// Balance-sheet registration records, listed with order number 5. They have the same
		/// element type as the fields beside it.
		/// </summary>
		private DocumentBaseType_214[] m_BalanceSheet;
		/// <summary>
		/// Ownership-entry records, listed with order number 6. The type gives no way to separate
		/// them from the two document arrays above.
		/// </summary>
		private DocumentBaseType_214[] m_OwnershipDoc;
		/// <summary>
		/// Notes are stored as an array of strings. The property declares a length of 1 to 250 for
		/// them, which is not enforced here.
		/// </summary>
		private String[] m_Comment;
		/// <summary>
		/// The goods used to build the object, one element per goods entry. This class never
		/// inspects or counts them.
		/// </summary>
		private PropertyGoodsAppType_96[] m_PropertyGoods;
		/// <summary>
		/// A one-character decision code. The description gives 1 for permitted and 2 for refused,
		/// but no code here checks the value against those two.
		/// </summary>
		private String m_Decision;
		/// <summary>
		/// Free-text reason for a refusal. Nothing links it to m_Decision: setting Decision to "2"
		/// does not require this field, and setting it to "1" does not clear it.
		/// </summary>
		private String m_RejectionReason;

		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Position {
			// Returns the stored text unchanged, or null if it was never assigned.
			get { return m_Position; }
			// Accepts any string. The facets TotalDigits(3) and MinInclusive("0") are only
			// declarations, so "1000" (four digits) and "-1" (below 0) are stored as given, just
			// like "12".
			set { m_Position = value; }
		}

		/// <summary>
		/// Наименование объекта недвижимости
		/// </summary>
		[Description("Наименование объекта недвижимости")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pc_stz", "PropertyName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] PropertyName {
			// Returns the array reference itself, not a copy. Assigning PropertyName[0] through
			// the getter changes this object's data.
			get { return m_PropertyName; }
			// Stores the caller's array reference, so later changes the caller makes to that array
			// show here. A null array and an empty array are both accepted and stay distinct
			// values.
			set { m_PropertyName = value; }
		}

		/// <summary>
		/// Местонахождение объекта недвижимости
		/// </summary>
		[Description("Местонахождение объекта недвижимости")]
		[WelvavioProperty("5.18.0", "pc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "PropertyLocation", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RUAddressType_225 PropertyLocation {
			// Yields null on a fresh instance, so callers must check before reading address
			// members.
			get { return m_PropertyLocation; }
			// Replaces the reference only; the address object is shared with the caller, not
			// copied.
			set { m_PropertyLocation = value; }
		}

		/// <summary>
		/// Техническая документация (технический паспорт), проектная документация
		/// </summary>
		[Description("Техническая документация (технический паспорт), проектная документация")]
		[WelvavioProperty("5.18.0", "pc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "TechDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] TechDoc {
			// Returns the live array. Element changes made through it alter this object.
			get { return m_TechDoc; }
			// Stores the reference as given. A null array is accepted and is not turned into an
			// empty one.
			set { m_TechDoc = value; }
		}

		/// <summary>
		/// Сведения о постановке объекта недвижимости на баланс 
		/// </summary>
		[Description("Сведения о постановке объекта недвижимости на баланс ")]
		[WelvavioProperty("5.18.0", "pc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "BalanceSheet", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] BalanceSheet {
			// Like TechDoc, returns the stored array itself, or null if none was set.
			get { return m_BalanceSheet; }
			// Assigning here has no effect on TechDoc or OwnershipDoc even though they share an
			// element type; each array is independent.
			set { m_BalanceSheet = value; }
		}

		/// <summary>
		/// Сведения о внесении записи о праве собственности
		/// </summary>
		[Description("Сведения о внесении записи о праве собственности")]
		[WelvavioProperty("5.18.0", "pc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "OwnershipDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] OwnershipDoc {
			// Returns the live ownership-document array, or null before any assignment.
			get { return m_OwnershipDoc; }
			// Stores the array reference without checking for null elements or duplicate
			// documents.
			set { m_OwnershipDoc = value; }
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] Comment {
			// Returns the comment array itself. Element edits made through it are visible to every
			// holder of the reference.
			get { return m_Comment; }
			// The declared length range of 1 to 250 applies per schema, not per call. An empty
			// string or a 300-character string is stored as is.
			set { m_Comment = value; }
		}

		/// <summary>
		/// Товары, использованные при создании объекта недвижимости
		/// </summary>
		[Description("Товары, использованные при создании объекта недвижимости")]
		[WelvavioProperty("5.18.0", "pc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "PropertyGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PropertyGoodsAppType_96[] PropertyGoods {
			// Returns the goods array itself, or null. The class never derives counts or totals
			// from it.
			get { return m_PropertyGoods; }
			// Stores the reference as given. Duplicate goods entries are neither detected nor
			// merged.
			set { m_PropertyGoods = value; }
		}

		/// <summary>
		/// Решение по товару: 1 - разрешено, 2 - отказано
		/// </summary>
		[Description("Решение по товару: 1 - разрешено, 2 - отказано")]
		[StringLength(1)]
		[WelvavioProperty("5.22.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String Decision {
			// Returns the stored code, or null when no decision was made. The attribute list names
			// this element only from 5.22.0 onward, with order number 9.
			get { return m_Decision; }
			// StringLength(1) from DataAnnotations is checked only when something runs attribute
			// validation over this object. The setter itself stores "12" or "" unchanged.
			set { m_Decision = value; }
		}

		/// <summary>
		/// Причина отказа
		/// </summary>
		[Description("Причина отказа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.22.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RejectionReason {
			// Returns the reason text or null. Order number 10 puts it after Decision in every
			// listed version from 5.22.0 on.
			get { return m_RejectionReason; }
			// Stores any string. The declared length of 1 to 500 is not checked here, so a
			// 600-character reason is kept whole.
			set { m_RejectionReason = value; }
		}

		/// <summary>
		/// Only delegates to LorvaVelBase's parameterless constructor and sets no field, so every
		/// property of a new instance starts null, including all six arrays. Reading
		/// PropertyGoods.Length on a fresh object therefore throws NullReferenceException until an
		/// array is assigned.
		/// </summary>
		public PropertyAppType_216() : base() {
		}
		
	}
}
