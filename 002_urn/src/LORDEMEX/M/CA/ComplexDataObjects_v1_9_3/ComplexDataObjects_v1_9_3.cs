/*
 * Defines five mutable data-holder classes derived from AlbModelBase, each exposing its private
 * fields one to one through plain get/set properties with no logic beyond storing and returning
 * values. ATDAcceptCustomsPersonDetailsType_225 nests an ATDCustomsPersonDetailsType_74, and
 * several classes hold types from the v0_4_15 namespaces, so an instance is filled by building the
 * inner objects first and assigning them. Each class and property carries three AlbClass or
 * AlbProperty entries that differ only in their first string, along with length and pattern
 * attributes that the setters never check. Values whose attributes name Boolean or DateTime are
 * held as strings, so any formatting or parsing happens outside these classes. There is no shared
 * state and no required call order, and with no constructors every field starts as null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Pairs a nested officer record with a signature flag and a signing date at the outer level.
	/// The nested ATDCustomsPersonDetailsType_74 has its own SignatureIndicator and SigningDate,
	/// and nothing here copies or compares the two pairs, so each pair must be set on its own.
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDAcceptCustomsPersonDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDAcceptCustomsPersonDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDAcceptCustomsPersonDetails"), Serializable, Description("Сведения о сотруднике таможни, принявшем товары на хранение")]
	public class ATDAcceptCustomsPersonDetailsType_225 : AlbModelBase
	{
		
		/// <summary>
		/// Holds a reference, not a copy, so a change made through another holder of the same
		/// ATDCustomsPersonDetailsType_74 shows up here too; it stays null until assigned.
		/// </summary>
		private ATDCustomsPersonDetailsType_74 m_ATDCustomsPersonDetails;
		
		/// <summary>
		/// Text form of a flag whose AlbProperty entries name Boolean; the class stores whatever
		/// string it is given, so "true" and "1" are kept exactly as set and never converted.
		/// </summary>
		private string m_SignatureIndicator;
		
		/// <summary>
		/// Date kept as a string although the attributes name DateTime; no parsing happens here, so
		/// the text format is whatever the caller writes.
		/// </summary>
		private string m_SigningDate;
		
		/// <summary>
		/// The integer argument in each AlbProperty entry runs 1, 2, 3 in declaration order within
		/// this class, and the other classes follow the same pattern, so a new property needs a
		/// number that keeps the sequence in all three entries.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null), Description("Сведения о должностном лице таможенного органа")]
		public ATDCustomsPersonDetailsType_74 ATDCustomsPersonDetails
		{
			get
			{
				return this.m_ATDCustomsPersonDetails;
			}
			set
			{
				// The setter accepts null or any instance without checks.
				this.m_ATDCustomsPersonDetails = value;
			}
		}
		
		[AlbProperty("5.24.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.25.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean"), Description("Признак подписания документа")]
		public string SignatureIndicator
		{
			get
			{
				return this.m_SignatureIndicator;
			}
			set
			{
				this.m_SignatureIndicator = value;
			}
		}
		
		/// <summary>
		/// Last property of the class, numbered 3 in its AlbProperty entries.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"), Description("Дата подписания")]
		public string SigningDate
		{
			get
			{
				return this.m_SigningDate;
			}
			set
			{
				this.m_SigningDate = value;
			}
		}
	}
	
	
	/// <summary>
	/// Holds eight officer fields: full name, position, LNPId, office code and name, role codes,
	/// and signing data. Length and pattern limits live only in attributes, so an instance can hold
	/// values that break them until some validator reads those attributes.
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustomsPersonDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustomsPersonDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDCustomsPersonDetails"), Serializable, Description("Сведения о должностном лице таможенного органа")]
	public class ATDCustomsPersonDetailsType_74 : AlbModelBase
	{
		
		/// <summary>
		/// Typed with a class from the v0_4_15 namespace, and its AlbProperty entries point at the
		/// matching urn namespace with the ccdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;
		
		private string m_PositionName;
		
		private string m_LNPId;
		
		private string m_CustomsOfficeCode;
		
		private string m_CustomsOfficeName;
		
		/// <summary>
		/// Array field returned by reference from the getter, so editing elements through the
		/// returned array changes the stored state without going through the setter.
		/// </summary>
		private string[] m_RoleCode;
		
		private string m_SignatureIndicator;
		
		private string m_SigningDate;
		
		/// <summary>
		/// The setter below stores the given name object as is, and a null value simply leaves the
		/// field empty.
		/// </summary>
		[AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null), Description("Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails
		{
			get
			{
				return this.m_FullNameDetails;
			}
			set
			{
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(120) are metadata only; the setter stores a
		/// 200-character position name just the same.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(120), Description("Наименование должности сотрудника")]
		public string PositionName
		{
			get
			{
				return this.m_PositionName;
			}
			set
			{
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Carries the same AlbMinLength(1) and AlbMaxLength(4) bounds as
		/// ATDAcceptOfficerDetailsType_147.LNPId, and the setter enforces neither bound.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(4), Description("Номер ЛНП должностного лица таможенного органа")]
		public string LNPId
		{
			get
			{
				return this.m_LNPId;
			}
			set
			{
				this.m_LNPId = value;
			}
		}
		
		/// <summary>
		/// The pattern allows exactly 2, 5 or 8 digits, for example "10", "10005" or "10005020".
		/// Lengths 3, 4, 6 and 7 fail. DataAnnotations RegularExpression requires the match to cover the
		/// whole value, and it treats a null value as valid.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), Description("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// The Alb length bounds here are 1 and 50, and as elsewhere they are declared but not
		/// applied by the setter.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(50), Description("Наименование структурного подразделения таможенного органа")]
		public string CustomsOfficeName
		{
			get
			{
				return this.m_CustomsOfficeName;
			}
			set
			{
				this.m_CustomsOfficeName = value;
			}
		}
		
		/// <summary>
		/// A null array and an empty array stay distinct states, because nothing here converts one
		/// into the other.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbMinLength(1), AlbMaxLength(20), Description("кодовое обозначение роли должностного лица таможенного органа")]
		public string[] RoleCode
		{
			get
			{
				return this.m_RoleCode;
			}
			set
			{
				this.m_RoleCode = value;
			}
		}
		
		/// <summary>
		/// Independent of the outer SignatureIndicator in ATDAcceptCustomsPersonDetailsType_225:
		/// setting one leaves the other unchanged.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.25.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean"), Description("Признак подписания документа")]
		public string SignatureIndicator
		{
			get
			{
				return this.m_SignatureIndicator;
			}
			set
			{
				this.m_SignatureIndicator = value;
			}
		}
		
		/// <summary>
		/// Numbered 8, the last position in this class's AlbProperty sequence.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime"), Description("Дата подписания")]
		public string SigningDate
		{
			get
			{
				return this.m_SigningDate;
			}
			set
			{
				this.m_SigningDate = value;
			}
		}
	}
	
	
	/// <summary>
	/// Uses the same SignatureIndicator and SigningDate pair as the two classes above, but places
	/// it beside an OfficerDetails reference, an office code and an LNPId instead of a nested
	/// customs person record.
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDAcceptOfficerDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDAcceptOfficerDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDAcceptOfficerDetails"), Serializable, Description("Сведения о лице, принявшем товары на отвественное хранение")]
	public class ATDAcceptOfficerDetailsType_147 : AlbModelBase
	{
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43 m_OfficerDetails;
		
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Bounded in its attributes exactly like ATDCustomsPersonDetailsType_74.LNPId, so one
		/// value works for both classes.
		/// </summary>
		private string m_LNPId;
		
		private string m_SignatureIndicator;
		
		private string m_SigningDate;
		
		[AlbProperty("5.24.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null), Description("сведения о должностном лице")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.OfficerDetailsType_43 OfficerDetails
		{
			get
			{
				return this.m_OfficerDetails;
			}
			set
			{
				this.m_OfficerDetails = value;
			}
		}
		
		/// <summary>
		/// Uses the same RegularExpression as ATDCustomsPersonDetailsType_74.CustomsOfficeCode, so
		/// "12345678" passes in both classes and "123456" fails in both, but only when
		/// DataAnnotations validation is run.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), Description("Кодовое обозначение таможенного органа")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		[AlbProperty("5.24.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(4), Description("Номер ЛНП должностного лица таможенного органа")]
		public string LNPId
		{
			get
			{
				return this.m_LNPId;
			}
			set
			{
				this.m_LNPId = value;
			}
		}
		
		/// <summary>
		/// String flag numbered 4 here, after OfficerDetails, CustomsOfficeCode and LNPId.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.25.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean"), Description("Признак подписания документа")]
		public string SignatureIndicator
		{
			get
			{
				return this.m_SignatureIndicator;
			}
			set
			{
				this.m_SignatureIndicator = value;
			}
		}
		
		/// <summary>
		/// Stored as text like the other signing dates, with no conversion to DateTime.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), Description("Дата подписания")]
		public string SigningDate
		{
			get
			{
				return this.m_SigningDate;
			}
			set
			{
				this.m_SigningDate = value;
			}
		}
	}
	
	
	/// <summary>
	/// Holds nothing but an array of registration identifiers, so the array is the whole content of
	/// an instance.
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDArrivalTransportMeansDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDArrivalTransportMeansDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDArrivalTransportMeansDetails"), Serializable, Description("сведения о транспортном средстве, на котором прибыли товары")]
	public class ATDArrivalTransportMeansDetailsType_147 : AlbModelBase
	{
		
		/// <summary>
		/// Stored by reference, and the setter accepts a null array, an empty array or an array
		/// with null elements alike.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106[] m_TransportMeansRegId;
		
		[AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null), Description("Регистрационный номер транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106[] TransportMeansRegId
		{
			get
			{
				return this.m_TransportMeansRegId;
			}
			set
			{
				this.m_TransportMeansRegId = value;
			}
		}
	}
	
	
	/// <summary>
	/// Describes one attachment through a type code, a document reference, a name, a media type
	/// code, a creation time, a checksum and free text, numbered 1 to 7 in declaration order in the
	/// AlbProperty entries.
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDAttachmentsDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDAttachmentsDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDAttachmentsDetails"), Serializable, Description("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
	public class ATDAttachmentsDetailsType_151 : AlbModelBase
	{
		
		private string m_AttachmentCode;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
		
		private string m_DocName;
		
		private string m_MediaTypeCode;
		
		private string m_EventDateTime;
		
		/// <summary>
		/// The checksum object is stored as given; nothing here computes it or compares it with any
		/// file content.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.CheckSumIdType_185 m_CheckSumId;
		
		private string m_DescriptionText;
		
		/// <summary>
		/// StringLength(1) from DataAnnotations sets a maximum of one character and a minimum of
		/// zero, so "A" passes, "AB" fails and null passes, and the check applies only when
		/// DataAnnotations validation runs.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "AttachmentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), StringLength(1), Description("Кодовое обозначение типа вложенного файла")]
		public string AttachmentCode
		{
			get
			{
				return this.m_AttachmentCode;
			}
			set
			{
				this.m_AttachmentCode = value;
			}
		}
		
		/// <summary>
		/// Reference to a document object from the v0_4_15 namespace, kept as is by the setter.
		/// </summary>
		[AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null), Description("Регистрационный номер приложенного документа")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// AlbMaxLength(500) here is larger than the 255 on MediaTypeCode and smaller than the 4000
		/// on DescriptionText.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(500), Description("Наименование вложения")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// The code is held as free text, and nothing in this class maps it to a format.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(255), Description("Кодовое обозначение формата данных")]
		public string MediaTypeCode
		{
			get
			{
				return this.m_MediaTypeCode;
			}
			set
			{
				this.m_MediaTypeCode = value;
			}
		}
		
		/// <summary>
		/// Creation time held as a string although the attributes name DateTime, the same
		/// convention as the SigningDate properties above.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime"), Description("Дата и время создания вложения")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				this.m_EventDateTime = value;
			}
		}
		
		[AlbProperty("5.24.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, null), Description("Контрольная сумма файла")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.CheckSumIdType_185 CheckSumId
		{
			get
			{
				return this.m_CheckSumId;
			}
			set
			{
				this.m_CheckSumId = value;
			}
		}
		
		/// <summary>
		/// Carries the largest length bound in this set, AlbMaxLength(4000), and like every other
		/// bound it is declared only as an attribute.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(4000), Description("Иные сведения о вложении")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
}
