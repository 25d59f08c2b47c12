/*
 * Holds the data of a customs decision document as plain get/set properties over private fields,
 * and uses attributes to describe how each property appears in XML for each listed schema version.
 * Each property carries one WelvavioProperty attribute per version it is mapped in. The attribute
 * gives a prefix, an element name, a namespace, a flag, a numeric argument that counts up in
 * declaration order, the XML node kind and a value type. The accessors do no checks or
 * conversions, so the length and digit facets exist only as attributes. No property depends on
 * another, so they can be set in any order.
 */
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
	/// <summary>
	///Решение таможенного органа о завершении действия таможенной процедуры свободной таможенной зоны
	/// </summary>
	[System.SerializableAttribute()]
	[Description("Решение таможенного органа о завершении действия таможенной процедуры свободной таможенной зоны")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", "PermitCloseSTZ")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", "PermitCloseSTZ")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", "PermitCloseSTZ")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", "PermitCloseSTZ")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", "PermitCloseSTZ")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", "PermitCloseSTZ")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", "PermitCloseSTZ")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", "PermitCloseSTZ")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", "PermitCloseSTZ")]
	public class PermitCloseSTZType_187: LorvaVelBase {
		/// <summary>
		///Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the stored value with no fallback: if a caller has set null, the getter
			// returns null rather than the preset code.
			get {
				return m_DocumentModeID;
			}
			// Accepts any string, including null or empty. Its
			// WelvavioPropertyAttributeKind.XmlAttribute makes this the only member in the class
			// marked as an XML attribute rather than an element.
			set {
				m_DocumentModeID=value;
			}
		}
		
		/// <summary>
		/// Preset so that a new instance carries this code without a caller assigning it. Its
		/// numeric argument 0 is the lowest in the class, ahead of DocumentID at 1 in every
		/// version.
		/// </summary>
		private string m_DocumentModeID = "1006309E";
		
		/// <summary>
		///Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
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
		public string DocumentID {
			// Returns null until set, because the backing field has no initializer.
			get {
				return m_DocumentID;
			}
			// No length check runs here, so a 37-character string is stored even though MaxLength
			// is 36. A GUID in its 36-character hyphenated text form, 8-4-4-4-12, fits exactly.
			set {
				m_DocumentID=value;
			}
		}
		
		/// <summary>
		/// Mapped under the cat_ru prefix to the CommonAggregateTypes namespace, whose version does
		/// not always match the document version. Under 5.23.0 it points at 5.22.0, under 5.25.0
		/// and 5.26.0 at 5.24.0, and under 5.18.0 to 5.20.0 at 5.10.0.
		/// </summary>
		private string m_DocumentID;
		
		/// <summary>
		///Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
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
		public string RefDocumentID {
			// Same 1 to 36 length facets and the same namespace pattern as DocumentID, always one
			// numeric step after it (2 against 1).
			get {
				return m_RefDocumentID;
			}
			// An empty string breaks the MinLength of 1 but is still stored, as is null.
			set {
				m_RefDocumentID=value;
			}
		}
		
		/// <summary>
		/// Stays null unless assigned, even when DocumentID is set; the two fields are independent.
		/// </summary>
		private string m_RefDocumentID;
		
		/// <summary>
		///Сведения о резиденте СТЗ
		/// </summary>
		[Description("Сведения о резиденте СТЗ")]
		[WelvavioProperty("5.18.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResidentType_18 Resident {
			// Mapped only for 5.18.0 through 5.21.0. From 5.22.0 onward no WelvavioProperty
			// attribute names it, although the getter still returns whatever was stored.
			get {
				return m_Resident;
			}
			// Stores the given value as is, including null; nothing ties it to the INNSign or
			// MCD_ID members that follow it in later versions.
			set {
				m_Resident=value;
			}
		}
		
		/// <summary>
		/// Its numeric argument is 3 up to 5.20.0 and moves to 4 in 5.21.0, where INNSign takes 3.
		/// </summary>
		private ResidentType_18 m_Resident;
		
		/// <summary>
		///Сведения о таможенном органе
		/// </summary>
		[Description("Сведения о таможенном органе")]
		[WelvavioProperty("5.18.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148  Customs {
			// Returns null until set, so code reading nested customs data must check for null
			// first.
			get {
				return m_Customs;
			}
			set {
				m_Customs=value;
			}
		}
		
		/// <summary>
		/// The type comes from CommonAggregateTypes, but the mapping stays in the PermitCloseSTZ
		/// namespace with the pc_stz prefix. Its numeric argument is 4 up to 5.20.0 and 5 from
		/// 5.21.0. Every later pc_stz member shows the same one-step shift.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148  m_Customs;
		
		/// <summary>
		///Регистрационный номер Разрешения
		/// </summary>
		[Description("Регистрационный номер Разрешения")]
		[WelvavioProperty("5.18.0", "pc_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "PermissionRegNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegNumType_3 PermissionRegNumber {
			// As for each non-string member, the last attribute argument is null; the string
			// members carry String or Decimal there.
			get {
				return m_PermissionRegNumber;
			}
			// Stores the reference given, with no copying or validation in this setter.
			set {
				m_PermissionRegNumber=value;
			}
		}
		
		/// <summary>
		/// Numeric argument 5 up to 5.20.0, then 6 from 5.21.0 onward.
		/// </summary>
		private RegNumType_3 m_PermissionRegNumber;
		
		/// <summary>
		///Сведения о Заявлении
		/// </summary>
		[Description("Сведения о Заявлении")]
		[WelvavioProperty("5.18.0", "pc_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "AppInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AppInfoType_106 AppInfo {
			// Returns null until assigned; no instance is created on first read.
			get {
				return m_AppInfo;
			}
			set {
				m_AppInfo=value;
			}
		}
		
		/// <summary>
		/// Numeric argument 6 up to 5.20.0, then 7 from 5.21.0 onward.
		/// </summary>
		private AppInfoType_106 m_AppInfo;
		
		/// <summary>
		///Статья Федерального закона от 13 июля 2020 г. N 193-ФЗ
		/// </summary>
		[Description("Статья Федерального закона от 13 июля 2020 г. N 193-ФЗ")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.18.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pc_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LowArticle {
			// Kept as a string although the attributes give Decimal as the value type. The text is
			// stored exactly as set, and no numeric parsing happens in this class.
			get {
				return m_LowArticle;
			}
			// The facets allow at most two total digits and a minimum of 1. "5" and "12" meet
			// both, "0" is below the minimum, and "123" has three digits, yet this setter stores
			// all of them.
			set {
				m_LowArticle=value;
			}
		}
		
		/// <summary>
		/// Numeric argument 7 up to 5.20.0, then 8 from 5.21.0 onward.
		/// </summary>
		private string m_LowArticle;
		
		/// <summary>
		///Количество листов
		/// </summary>
		[Description("Количество листов")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pc_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber {
			// Uses the same string-for-Decimal arrangement as LowArticle, so the value is returned
			// as the exact text that was set.
			get {
				return m_SheetsNumber;
			}
			// Three total digits with a minimum of 0 span 0 to 999 for whole numbers. "1000" has
			// four digits and breaks the facet, but it is stored unchecked.
			set {
				m_SheetsNumber=value;
			}
		}
		
		/// <summary>
		/// Numeric argument 8 up to 5.20.0, then 9 from 5.21.0 onward.
		/// </summary>
		private string m_SheetsNumber;
		
		/// <summary>
		///Подпись начальника таможенного органа
		/// </summary>
		[Description("Подпись начальника таможенного органа")]
		[WelvavioProperty("5.18.0", "pc_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "pc_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "pc_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "pc_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "pc_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "pc_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "pc_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "pc_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "pc_stz", "CustomsSignature", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195  CustomsSignature {
			// Returns null until assigned; the signature object is not created by the getter.
			get {
				return m_CustomsSignature;
			}
			// Stores the given value as is; the setter does not check it against any other member.
			set {
				m_CustomsSignature=value;
			}
		}
		
		/// <summary>
		/// Carries the highest numeric argument in the class: 9 up to 5.20.0 and 10 from 5.21.0. It
		/// is the last pc_stz element in every version.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195  m_CustomsSignature;
		
		/// <summary>
		///ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Mapped only from 5.21.0 onward; versions 5.18.0 to 5.20.0 have no attribute for it.
			get {
				return m_INNSign;
			}
			// The length facets are 10 to 12 characters, so "1234567890" at 10 characters and any
			// 11- or 12-character value fit. Nothing here checks length or content.
			set {
				m_INNSign=value;
			}
		}
		
		/// <summary>
		/// Uses the cat_ru prefix and numeric argument 3, which Resident holds in 5.18.0 to 5.20.0.
		/// From 5.21.0, Resident moves to 4 and the pc_stz members after it each shift up by one.
		/// </summary>
		private string m_INNSign;
		
		/// <summary>
		///Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Mapped only from 5.22.0 onward. It takes numeric argument 4, which Resident held in
			// 5.21.0. From 5.22.0, with Resident unmapped, arguments 3 and 4 belong to INNSign and
			// MCD_ID.
			get {
				return m_MCD_ID;
			}
			// Same 1 to 36 length facets as DocumentID, and just as with DocumentID, this setter
			// does not enforce them.
			set {
				m_MCD_ID=value;
			}
		}
		
		/// <summary>
		/// Like every field except m_DocumentModeID, this field starts as null until its setter
		/// runs.
		/// </summary>
		private string m_MCD_ID;
	}
}
