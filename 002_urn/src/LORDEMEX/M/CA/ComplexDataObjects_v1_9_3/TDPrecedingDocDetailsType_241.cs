/*
 * Holds the details of one preceding document cited in a transit declaration, as nine independent
 * properties that store exactly what is assigned and return it unchanged. Every property carries
 * three identical mapping attributes, one for each of the versions 5.24.0, 5.25.0 and 5.26.0.
 * These give the XML element name, prefix, namespace and a position from 1 to 9, so the declared
 * element order follows those numbers rather than the layout of the class. No property depends on
 * another and no call order is needed. The length and digit limits named in the attributes are not
 * checked by any accessor here.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Компоненты, представляющие сведения о предшествующих документах в тарнзитной декларации
	/// </summary>
	[Description("Компоненты, представляющие сведения о предшествующих документах в тарнзитной декларации")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDPrecedingDocDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDPrecedingDocDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TDPrecedingDocDetails")]
	[Serializable()]
	public class TDPrecedingDocDetailsType_241
	: LorvaVelBase
	{
		#region LineId
		/// <summary>
		/// Backing store for LineId, null until set. The attributes declare a length of 1 to 40
		/// characters and place it first (position 1) in the casdo simple-data namespace.
		/// </summary>
		private String m_LineId;
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор записи")]
		public String LineId {
			// Returns the stored reference as is, so a value that was never assigned comes back as
			// null.
			get {
				return m_LineId;
			}
			// Assigns without checking the declared range of 1 to 40, so a 41-character string is
			// stored as given; any enforcement of that range happens outside this setter.
			set {
				m_LineId = value;
			}
		}
		#endregion
		#region DocKindCode
		/// <summary>
		/// Sits at position 2 in the csdo namespace of simple data objects v0.4.15. Its last
		/// attribute argument is null, as for the other non-string properties in this class, while
		/// string-typed ones name a type such as String, DateTime or Decimal.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {
			get {
				return m_DocKindCode;
			}
			set {
				m_DocKindCode = value;
			}
		}
		#endregion
		#region DocName
		/// <summary>
		/// Document name at position 3, declared as 1 to 500 characters. As with LineId, the setter
		/// stores longer values unchanged.
		/// </summary>
		private String m_DocName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public String DocName {
			get {
				return m_DocName;
			}
			set {
				m_DocName = value;
			}
		}
		#endregion
		#region CustomsDocIdDetails
		/// <summary>
		/// Nested registration-number details at position 4, in the cacdo complex-data namespace,
		/// which is the same namespace this class itself is declared in.
		/// </summary>
		private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
		/// <summary>
		/// Регистрационный номер декларации на товары, транзитной декларации,
		///заявления о выпуске товаров до подачи декларации на товары
		///или заявления о совершении операций в отношении
		///временно вывезенных транспортных средств международной
		///перевозки, являющихся товарами, помещенными под таможенную
		///процедуру временного ввоза (допуска)
		/// </summary>
		[WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер декларации на товары, транзитной декларации, заявления о выпуске товаров до подачи декларации на товары или заявления о совершении операций в отношении временно вывезенных транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)")]
		public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails {
			get {
				return m_CustomsDocIdDetails;
			}
			set {
				m_CustomsDocIdDetails = value;
			}
		}
		#endregion
		#region TIRIdDetails
		/// <summary>
		/// Nested TIR carnet registration details at position 5. Nothing in this class chooses
		/// between it, CustomsDocIdDetails and DocId, so all three can be set at the same time.
		/// </summary>
		private TIRBaseIdDetailsType_60 m_TIRIdDetails;
		/// <summary>
		/// Регистрационный номер книжки МДП
		/// </summary>
		[WelvavioProperty("5.24.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер книжки МДП")]
		public TIRBaseIdDetailsType_60 TIRIdDetails {
			get {
				return m_TIRIdDetails;
			}
			set {
				m_TIRIdDetails = value;
			}
		}
		#endregion
		#region DocId
		/// <summary>
		/// Registration number of another document at position 6, declared as 1 to 50 characters
		/// and stored without a length check.
		/// </summary>
		private String m_DocId;
		/// <summary>
		/// регистрационный номер иного документа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("регистрационный номер иного документа")]
		public String DocId {
			get {
				return m_DocId;
			}
			set {
				m_DocId = value;
			}
		}
		#endregion
		#region DocCreationDate
		/// <summary>
		/// Kept as a string even though the attribute names DateTime as the XML type, so assignment
		/// does no parsing or format check and accepts any text.
		/// </summary>
		private String m_DocCreationDate;
		/// <summary>
		/// Дата регистрации иного документа
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации иного документа")]
		public String DocCreationDate {
			get {
				return m_DocCreationDate;
			}
			set {
				m_DocCreationDate = value;
			}
		}
		#endregion
		#region CustomsProcedureCode
		/// <summary>
		/// Customs procedure code at position 8. Its type comes from the CA simple data objects
		/// v1.9.3, not from the v0.4.15 set used by DocKindCode.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 m_CustomsProcedureCode;
		/// <summary>
		/// Кодовое обозначение таможенной процедуры
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение таможенной процедуры")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 CustomsProcedureCode {
			get {
				return m_CustomsProcedureCode;
			}
			set {
				m_CustomsProcedureCode = value;
			}
		}
		#endregion
		#region ConsignmentItemOrdinal
		/// <summary>
		/// Item ordinal stored as a string, while the attributes give Decimal as the XML type and a
		/// total-digits facet of 3. For example, "12" fits and "1000" has four digits and exceeds
		/// it, yet the setter stores both unchanged.
		/// </summary>
		private String m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара")]
		public String ConsignmentItemOrdinal {
			get {
				return m_ConsignmentItemOrdinal;
			}
			// This is the last of the nine setters. Like the others, it raises no notification and
			// does no validation, so the order in which properties are assigned does not matter.
			set {
				m_ConsignmentItemOrdinal = value;
			}
		}
		#endregion
	} // endclass TDPrecedingDocDetailsType_241
} // endnamespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
