/*
 * Defines three data classes for parts of a customs monitoring conclusion: a document number in
 * five string parts, the details of an order (number, date and points) and a period with begin and
 * end dates. Each class derives from LorvaVelBase and keeps only private backing fields behind
 * pass-through properties, so the objects hold data and have no behavior of their own.
 * WelvavioClass and WelvavioProperty attributes tie each class and property to a schema version,
 * the cmc prefix, an element name, a namespace and a position. Versions 5.23.0 and 5.25.0 reuse
 * the 5.22.0 and 5.24.0 namespaces, and the order details class is mapped only from 5.20.0 to
 * 5.23.0. The validation attributes declare format and length limits, but no setter checks them,
 * so every value is kept exactly as assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion;
#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion
{
	/// <summary>
	/// Номер документа
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description( "Номер документа" )]
	[WelvavioClass( "5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0" )]
	[WelvavioClass( "5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0" )]
	[WelvavioClass( "5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0" )]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0")]
	public class DocNumberType_83 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for CustomsCode; it is null on a new instance until assigned. The integer
		/// after false in each WelvavioProperty runs 1 to 5 in the order the properties are
		/// declared, so a moved or added property needs its number kept in step across all seven
		/// version attributes.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Backing field for the second part of the number; the three-character limit is declared
		/// only on the Part_2 property and nothing here applies it.
		/// </summary>
		private string m_Part_2;
		/// <summary>
		/// The registration date is kept as text even though its mapping names DateTime as the
		/// type, so no date parsing or formatting happens when it is stored or read.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Backing field for the sequence number in the registration journal, held as a string so
		/// that any leading zeros are kept as written.
		/// </summary>
		private string m_GTDNumber;
		/// <summary>
		/// Backing field for the fifth part of the number, declared with a limit of two characters
		/// on its property.
		/// </summary>
		private string m_Part_5;
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.20.0", "cmc", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cmc", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cmc", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmc", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmc", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmc", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the stored code unchanged; an unassigned code comes back as null.
			get { return this.m_CustomsCode; }
			// Stores any string, null included. The declared pattern is anchored with ^ and $ and
			// accepts exactly 2, 5 or 8 digits: "10", "10005" and "10005020" match, while "1000"
			// (four digits) or "10A" do not, but this setter does not check the pattern.
			set { this.m_CustomsCode = value; }
		}
		
		/// <summary>
		/// Вторая часть номера документа
		/// </summary>
		[Description("Вторая часть номера документа")]
		[StringLength(3)]
		[WelvavioProperty("5.20.0", "cmc", "Part_2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cmc", "Part_2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cmc", "Part_2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "Part_2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmc", "Part_2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmc", "Part_2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmc", "Part_2", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Part_2
		{
			// Returns whatever was last assigned, or null if nothing was.
			get { return this.m_Part_2; }
			// StringLength(3) sets a maximum of three characters and no minimum, so "", "7" and
			// "123" fit the declaration and "1234" does not; the setter accepts all of them.
			set { this.m_Part_2 = value; }
		}
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.20.0", "cmc", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cmc", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cmc", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmc", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cmc", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cmc", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cmc", "RegistrationDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			// Returns the date text as it was stored; no conversion to a DateTime happens on read.
			get { return this.m_RegistrationDate; }
			// Accepts any text, including null or a string that is not a date at all; the format
			// is never checked when the value is assigned.
			set { this.m_RegistrationDate = value; }
		}
		
		/// <summary>
		/// Порядковый номер документа по журналу регистрации
		/// </summary>
		[Description("Порядковый номер документа по журналу регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.20.0", "cmc", "GTDNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cmc", "GTDNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cmc", "GTDNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "GTDNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmc", "GTDNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmc", "GTDNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmc", "GTDNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDNumber
		{
			// Returns the stored journal number, or null if none was assigned.
			get { return this.m_GTDNumber; }
			// The declared bounds ask for 1 to 7 characters: "1" and "1234567" fall inside, "" and
			// "12345678" fall outside, yet this setter stores each of them unchanged.
			set { this.m_GTDNumber = value; }
		}
		
		/// <summary>
		/// Пятая часть номера документа
		/// </summary>
		[Description("Пятая часть номера документа")]
		[StringLength(2)]
		[WelvavioProperty("5.20.0", "cmc", "Part_5", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cmc", "Part_5", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cmc", "Part_5", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "Part_5", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmc", "Part_5", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmc", "Part_5", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmc", "Part_5", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Part_5
		{
			// Returns the stored fifth part, or null if none was assigned.
			get { return this.m_Part_5; }
			// StringLength(2) allows at most two characters, so "01" fits and "012" does not; the
			// setter stores either without complaint.
			set { this.m_Part_5 = value; }
		}
	}
	
	/// <summary>
	/// Сведения о приказе ФТС России, которым утверждена технология проведения таможенного мониторинга
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description( "Сведения о приказе ФТС России, которым утверждена технология проведения таможенного мониторинга" )]
	[WelvavioClass( "5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0" )]
	[WelvavioClass( "5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0" )]
	[WelvavioClass( "5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0" )]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0")]
	public class OrderDetailsType_97 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for the order number, declared as 1 to 50 characters on its property.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// The order date is kept as text, like the other dates in these classes, so no date value
		/// is parsed or checked.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Holds the order points as an array of strings, with a WelvavioProperty type of String[];
		/// it is null until an array is assigned.
		/// </summary>
		private string[] m_OrderPoint;
		
		/// <summary>
		/// Номер приказа
		/// </summary>
		[Description("Номер приказа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "cmc", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cmc", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cmc", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "PrDocumentNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			// Returns the order number as stored, or null if it was never set.
			get { return this.m_PrDocumentNumber; }
			// The declared bounds ask for 1 to 50 characters, so an empty string or a 51-character
			// number falls outside them, but the setter stores it anyway.
			set { this.m_PrDocumentNumber = value; }
		}
		
		/// <summary>
		/// Дата приказа
		/// </summary>
		[Description("Дата приказа")]
		[WelvavioProperty("5.20.0", "cmc", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cmc", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cmc", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmc", "PrDocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			// Returns the order date text unchanged.
			get { return this.m_PrDocumentDate; }
			// Stores the date text as given; an empty or malformed string is kept unchanged.
			set { this.m_PrDocumentDate = value; }
		}
		
		/// <summary>
		/// Пункт приказа
		/// </summary>
		[Description("Пункт приказа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.20.0", "cmc", "OrderPoint", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "cmc", "OrderPoint", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "cmc", "OrderPoint", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cmc", "OrderPoint", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] OrderPoint
		{
			// Returns the same array instance that was stored, so a caller that changes its
			// elements changes the data held by this object.
			get { return this.m_OrderPoint; }
			// Keeps the reference to the caller's array rather than a copy. The 1 to 7 length
			// bounds are declared on the array property as a whole, and this setter checks neither
			// the number of points nor the length of any item, and allows null.
			set { this.m_OrderPoint = value; }
		}
	}
	
	/// <summary>
	/// Период, за который проведен таможенный мониторинг
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description( "Период, за который проведен таможенный мониторинг" )]
	[WelvavioClass( "5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0" )]
	[WelvavioClass( "5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0" )]
	[WelvavioClass( "5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0" )]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0")]
	public class TermType_7 : LorvaVelBase
	{
		/// <summary>
		/// The period start is held as text under a DateTime mapping; it is null until assigned.
		/// </summary>
		private string m_BeginDate;
		/// <summary>
		/// The period end is held as text in the same way; nothing ties its value to the start
		/// date.
		/// </summary>
		private string m_EndDate;
		
		/// <summary>
		/// Дата начала периода
		/// </summary>
		[Description("Дата начала периода")]
		[WelvavioProperty("5.20.0", "cmc", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cmc", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cmc", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmc", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cmc", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cmc", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cmc", "BeginDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate
		{
			// Returns the start date text as it was stored.
			get { return this.m_BeginDate; }
			// Stores the start date without parsing it or comparing it with EndDate.
			set { this.m_BeginDate = value; }
		}
		
		/// <summary>
		/// Дата окончания периода
		/// </summary>
		[Description("Дата окончания периода")]
		[WelvavioProperty("5.20.0", "cmc", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cmc", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cmc", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cmc", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cmc", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cmc", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cmc", "EndDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			// Returns the end date text as it was stored.
			get { return this.m_EndDate; }
			// Stores the end date without any check that it falls on or after BeginDate, so a
			// period whose end comes before its start is held as given.
			set { this.m_EndDate = value; }
		}
	}
}
#pragma warning restore 1591
