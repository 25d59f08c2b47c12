/*
 * Holds, as plain in-memory objects, the data of five element types in a recycling-details XML
 * schema: an attached document with a nested pair of archive identifiers, a notification method,
 * and a numbered payment period with a rate and a nested date range. Every class derives from
 * LorvaVelBase and exposes only get/set properties over private fields, so no call order or shared
 * state is involved. A caller builds a graph by assigning nested objects to Link or Term. Each
 * class and property carries one attribute per supported schema version, naming its namespace,
 * prefix and element, and length or digit limits sit beside them as metadata that the setters
 * never check.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails {
	#pragma warning disable 1591
	/// <summary>
	/// AttachedDocumentType_241 is registered for versions 5.21.0 through 5.26.0; the 5.25.0 entry
	/// names the 5.24.0 namespace, so those two versions share one namespace string for this class.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
	[Description("Прилагаемый документ")]
	public class AttachedDocumentType_241 : LorvaVelBase {
		/// <summary>
		/// Backing field of PrDocumentName; like every field in this file it has no initializer, so
		/// a new instance starts with null here.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Backing field of PrDocumentNumber, holding the raw text with no trimming or conversion.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Holds the date as a string even though its attributes tag it "DateTime"; nothing parses
		/// it here, so whatever text is assigned is what is read back.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Backing field of DocKindCode, kept as text, so a code with leading zeros keeps them.
		/// </summary>
		private string m_DocKindCode;
		/// <summary>
		/// Reference to the nested archive-identifier object; the setter stores the reference
		/// itself, so later changes made to that object are seen through Link.
		/// </summary>
		private urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.ElectronicDocType_133 m_Link;
		
		/// <summary>
		/// The six attributes differ only in version and namespace: for 5.23.0 the namespace stays
		/// at the 5.22.0 CommonAggregateTypes string, and 5.25.0 and 5.26.0 reuse the 5.24.0 one.
		/// The min and max length attributes attach a range of 1 to 250 characters that the setter
		/// does not enforce, so an empty or 300-character string is stored as given.
		/// </summary>
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Наименование документа")]
		public System.String PrDocumentName {
			// Returns the stored text, or null if nothing was assigned.
			get { return m_PrDocumentName; }
			// Plain assignment; null is accepted and overwrites any earlier name.
			set { m_PrDocumentName = value; }
		}
		
		/// <summary>
		/// Same layout as PrDocumentName, with 2 where that property has 1 and an upper length
		/// limit of 50 instead of 250; neither limit is checked on assignment.
		/// </summary>
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер документа")]
		public System.String PrDocumentNumber {
			// Returns whatever was last assigned, null by default.
			get { return m_PrDocumentNumber; }
			// Stores the value without validation.
			set { m_PrDocumentNumber = value; }
		}
		
		/// <summary>
		/// Tagged "DateTime" in every version while the property type is string, so a caller must
		/// supply text already in the expected form; any text, even one that is not a date, is
		/// stored exactly as written.
		/// </summary>
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public System.String PrDocumentDate {
			// No conversion on read: the text comes back exactly as stored.
			get { return m_PrDocumentDate; }
			// Stores the text; an empty string or null is kept as is.
			set { m_PrDocumentDate = value; }
		}
		
		/// <summary>
		/// Unlike the other properties, this one uses the RUScat_ru prefix and the
		/// RUSCommonAggregateTypes namespace, with the same version-to-namespace pattern as the
		/// cat_ru properties above. StringLength(5) from DataAnnotations sets a five-character
		/// maximum that applies only when DataAnnotations validation is run; the setter itself
		/// accepts longer text.
		/// </summary>
		[WelvavioProperty("5.21.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(5)]
		[Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		public System.String DocKindCode {
			// Returns the code text unchanged.
			get { return m_DocKindCode; }
			// Stores the code without any length check.
			set { m_DocKindCode = value; }
		}
		
		/// <summary>
		/// The last argument is null here, where the string properties pass a type name; the value
		/// is an ElectronicDocType_133 object that carries its own attributes. The namespace is
		/// this class's own rd one, with 5.25.0 mapped to 5.24.0 as on the class.
		/// </summary>
		[WelvavioProperty("5.21.0", "rd", "Link", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "rd", "Link", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "rd", "Link", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rd", "Link", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rd", "Link", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rd", "Link", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
		public urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.ElectronicDocType_133 Link {
			// Returns the same object that was assigned, not a copy, or null if none was.
			get { return m_Link; }
			// Keeps the reference; assigning null detaches the identifiers from this document.
			set { m_Link = value; }
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// ElectronicDocType_133 has the same version range as the class that refers to it through
	/// Link, including the 5.25.0 entry that names the 5.24.0 namespace.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
	[Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
	public class ElectronicDocType_133 : LorvaVelBase {
		/// <summary>
		/// Backing field for ArchiveID, null until set.
		/// </summary>
		private string m_ArchiveID;
		/// <summary>
		/// Backing field for DocID, null until set.
		/// </summary>
		private string m_DocID;
		
		/// <summary>
		/// ArchiveID carries a limit of 1 to 36 characters; the setter checks neither bound, so an
		/// empty string or a longer value is stored unchanged.
		/// </summary>
		[WelvavioProperty("5.21.0", "rd", "ArchiveID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rd", "ArchiveID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rd", "ArchiveID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rd", "ArchiveID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rd", "ArchiveID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rd", "ArchiveID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Идентификатор хранилища электронных документов")]
		public System.String ArchiveID {
			// Returns the stored identifier or null.
			get { return m_ArchiveID; }
			// Stores the identifier as given.
			set { m_ArchiveID = value; }
		}
		
		/// <summary>
		/// DocID has the same 1 to 36 character limits as ArchiveID, with 2 in place of 1; the two
		/// values are independent, and nothing here requires both to be set together.
		/// </summary>
		[WelvavioProperty("5.21.0", "rd", "DocID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rd", "DocID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rd", "DocID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rd", "DocID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rd", "DocID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rd", "DocID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Идентификатор электронного документа в хранилище")]
		public System.String DocID {
			// Returns the stored identifier or null.
			get { return m_DocID; }
			// Stores the identifier as given.
			set { m_DocID = value; }
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// This class starts at version 5.22.0, one version later than the two classes above, so it has
	/// no entry for 5.21.0.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
	[Description("Способ уведомления о принятом решении по РУС")]
	public class DecisionNotificationMethodType_146 : LorvaVelBase {
		/// <summary>
		/// Holds the method code as text; its Description lists codes 1 to 5 for a personal
		/// account, a postal address, two kinds of phone messaging and e-mail.
		/// </summary>
		private string m_MethodKind;
		/// <summary>
		/// Holds the contact identifier; nothing in this class ties it to the code in MethodKind,
		/// so a mismatched pair is stored as given.
		/// </summary>
		private string m_MethodID;
		
		/// <summary>
		/// StringLength(1) allows at most one character, which fits the single-digit codes in the
		/// Description; the setter does not enforce it, so "12" or "9" is stored without complaint.
		/// </summary>
		[WelvavioProperty("5.22.0", "rd", "MethodKind", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rd", "MethodKind", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rd", "MethodKind", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rd", "MethodKind", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rd", "MethodKind", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[Description("Вид способа уведомления: 1 - Личный кабинет участника ВЭД, 2 - почтовый адрес, 3 - телефон (СМС), 4 - телефон (Телеграмм), 5 - электронная почта")]
		public System.String MethodKind {
			// Returns the code text, or null if none was set.
			get { return m_MethodKind; }
			// Stores the code without checking it against the listed values.
			set { m_MethodKind = value; }
		}
		
		/// <summary>
		/// Attaches a length range of 1 to 150 characters; as elsewhere, an empty or longer string
		/// is still stored by the setter.
		/// </summary>
		[WelvavioProperty("5.22.0", "rd", "MethodID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rd", "MethodID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rd", "MethodID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rd", "MethodID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rd", "MethodID", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Идентификатор средства связи")]
		public System.String MethodID {
			// Returns the stored contact text.
			get { return m_MethodID; }
			// Stores the contact text as given.
			set { m_MethodID = value; }
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// TermType_134 and PeriodsType_109 both start at version 5.23.0, matching the range of the
	/// Term property that links them.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
	[Description("Период временного хранения товаров")]
	public class TermType_134 : LorvaVelBase {
		/// <summary>
		/// Start of the range, kept as text.
		/// </summary>
		private string m_BeginDate;
		/// <summary>
		/// End of the range, kept as text.
		/// </summary>
		private string m_EndDate;
		
		/// <summary>
		/// Tagged "DateTime" but stored as a string; nothing compares it with EndDate, so a range
		/// whose end precedes its start is kept as given.
		/// </summary>
		[WelvavioProperty("5.23.0", "rd", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rd", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rd", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rd", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала периода")]
		public System.String BeginDate {
			// Returns the stored start text.
			get { return m_BeginDate; }
			// Stores the start text without parsing.
			set { m_BeginDate = value; }
		}
		
		/// <summary>
		/// Same form as BeginDate with 2 in place of 1; either date may be left null independently
		/// of the other.
		/// </summary>
		[WelvavioProperty("5.23.0", "rd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "rd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "rd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "rd", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания периода")]
		public System.String EndDate {
			// Returns the stored end text.
			get { return m_EndDate; }
			// Stores the end text without parsing.
			set { m_EndDate = value; }
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// PeriodsType_109 groups a period number, a rate and a nested TermType_134 date range, all
	/// held as strings or references without checks.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", null)]
	[Description("Период(ы) начисления платежей (пени, отсрочка или рассрочка платежей, временное хранение товаров и т.п.)")]
	public class PeriodsType_109 : LorvaVelBase {
		/// <summary>
		/// Number stored as text although tagged "Decimal", so "007" and "7" stay distinct strings
		/// here.
		/// </summary>
		private string m_PeriodNumber;
		/// <summary>
		/// Rate stored as text; nothing parses it, so the decimal separator is whatever the caller
		/// supplied.
		/// </summary>
		private string m_CBRate;
		/// <summary>
		/// Reference to the nested date range, null until a TermType_134 is assigned.
		/// </summary>
		private urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.TermType_134 m_Term;
		
		/// <summary>
		/// Attaches a total-digits limit of 3 and a minimum of "0": "12" fits, "1000" has four
		/// digits and "-1" falls below the minimum, yet the setter stores all three unchanged.
		/// </summary>
		[WelvavioProperty("5.23.0", "rd", "PeriodNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rd", "PeriodNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rd", "PeriodNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rd", "PeriodNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[Description("Номер периода по порядку")]
		public System.String PeriodNumber {
			// Returns the stored number text.
			get { return m_PeriodNumber; }
			// Stores the number text as given.
			set { m_PeriodNumber = value; }
		}
		
		/// <summary>
		/// Attaches at most 2 fraction digits within 20 total digits: "16.25" has 4 digits, 2 after
		/// the point, and fits, while "16.255" has 3 after the point; the setter checks neither
		/// limit.
		/// </summary>
		[WelvavioProperty("5.23.0", "rd", "CBRate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "rd", "CBRate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "rd", "CBRate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "rd", "CBRate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[Description("Ключевая ставка ЦБ (ставка рефинансирования) ")]
		public System.String CBRate {
			// Returns the stored rate text.
			get { return m_CBRate; }
			// Stores the rate text as given.
			set { m_CBRate = value; }
		}
		
		/// <summary>
		/// As with Link, the type name argument is null because the value is a nested TermType_134
		/// object, and its namespaces follow the class's own rd pattern.
		/// </summary>
		[WelvavioProperty("5.23.0", "rd", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "rd", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "rd", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "rd", "Term", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Период, за который начисляется платеж")]
		public urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails.TermType_134 Term {
			// Returns the assigned range object itself, or null.
			get { return m_Term; }
			// Keeps the reference, so the same TermType_134 can end up shared by two periods if a
			// caller assigns it twice.
			set { m_Term = value; }
		}
	}
	#pragma warning restore 1591
}
