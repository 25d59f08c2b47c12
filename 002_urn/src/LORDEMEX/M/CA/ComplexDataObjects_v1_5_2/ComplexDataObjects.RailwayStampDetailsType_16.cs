/*
 * Two serializable data classes describe a railway station stamp and the person who filed
 * preliminary information, each as a set of plain properties over private fields. The accessors
 * store and return values without any check. XML mapping and validation live only in attributes:
 * per format version 5.17.0, 5.18.0 and 5.19.0 each property declares its element name, namespace
 * prefix and namespace, position, node kind and schema type name, and some properties also declare
 * regex or length limits. Those limits only take effect when code that reads the attributes
 * evaluates them.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>Компоненты, представляющие сведения о штампе железнодорожной станции</summary>
	[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RailwayStampDetails"), LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RailwayStampDetails"), LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RailwayStampDetails"), System.SerializableAttribute(), System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о штампе железнодорожной станции")]
	public class RailwayStampDetailsType_16 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// The pattern is anchored, so a code must be exactly 5 or 6 digits.
		/// The bare "\d{5}|\d{6}" would group
		/// differently under anchoring, which is why each alternative is parenthesised. Order 1
		/// places this element first within the stamp record in every listed format version.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.DescriptionAttribute(@"кодовое обозначение железнодорожной станции"), System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
		public string RailwayStationCode {
			get {
				return this.m_RailwayStationCode;
			}
			set {
				// The regex on this property is not applied here, so a value such as "1234" is
				// stored as given and only fails when a DataAnnotations validator is run over the
				// object.
				this.m_RailwayStationCode = value;
			}
		}
		/// <summary>
		/// Null until assigned, and nothing in this class gives it a default.
		/// </summary>
		private string m_RailwayStationCode;
		
		/// <summary>
		/// The schema type is declared as DateTime, but the value is kept as a string, so this
		/// class neither parses the date nor checks its format. Position 2 puts it after the
		/// station code. The prefix "csdo" maps to the older SimpleDataObjects v0.4.11 namespace,
		/// not to the CA namespace of the station code.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), LorvaVel.WelvavioProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime"), System.ComponentModel.DescriptionAttribute(@"Дата проставления штемпеля")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		private string m_EventDate;
		
	}
	
	/// <summary>Компоненты, представляющие сведения о лице, представившем предварительную информацию</summary>
	[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIDeclarantDetails"), LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIDeclarantDetails"), LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIDeclarantDetails"), System.SerializableAttribute(), System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о лице, представившем предварительную информацию")]
	public class PIDeclarantDetailsType_226 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// In all three versions the nine properties of this class use positions 1 to 9 in
		/// declaration order, so the element order follows that numbering. The name is declared
		/// with a length range of 1 to 300 characters, so an empty string falls outside it.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(300), System.ComponentModel.DescriptionAttribute(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}
		private string m_SubjectName;
		
		/// <summary>
		/// Same 1-character minimum as the full name, but the brief name is capped at 120
		/// characters rather than 300.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(120), System.ComponentModel.DescriptionAttribute(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}
		private string m_SubjectBriefName;
		
		/// <summary>
		/// The schema type name is null because the value is a complex type from the CA
		/// SimpleDataObjects namespace rather than a primitive like "String". Its own contents are
		/// defined by that type.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Declared length range 1 to 20. A 21-character identifier is stored unchanged by the
		/// setter and is rejected only when the length attributes are checked.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(20), System.ComponentModel.DescriptionAttribute(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}
		private string m_TaxpayerId;
		
		/// <summary>
		/// DataAnnotations' RegularExpressionAttribute accepts a value only when the match starts
		/// at index 0 and spans the whole string, so the unanchored "\d{9}" still means exactly
		/// nine digits. For example, "1234567890" matches "123456789" at index 0 with length 9,
		/// which is not 10, so validation fails. A null or empty value passes this attribute.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.DescriptionAttribute(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации"), System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Uses the CA SimpleDataObjects namespace ("casdo") like the customs number, with the same
		/// declared 1 to 20 length range as the taxpayer identifier.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(20), System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор физического лица")]
		public string PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				this.m_PersonId = value;
			}
		}
		private string m_PersonId;
		
		/// <summary>
		/// The address is a complex type from ComplexDataObjects v0.4.11 under the "ccdo" prefix,
		/// so its element is written in that namespace even though this class belongs to the v1.5.2
		/// CA namespace.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute(@"Адрес")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
		
		/// <summary>
		/// The type is declared in this same namespace, which is why it carries the "cacdo" prefix
		/// and no namespace qualifier in C#. The schema type name is null, as for the other complex
		/// properties.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.18.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.19.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), System.ComponentModel.DescriptionAttribute(@"Свидетельство о включении лица в реестр таможенных представителей")]
		public RegisterDocumentIdDetailsType_144 RegisterDocumentIdDetails {
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			set {
				this.m_RegisterDocumentIdDetails = value;
			}
		}
		private RegisterDocumentIdDetailsType_144 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// The schema type is declared as Boolean, but the indicator is held as a string, so any
		/// text can be assigned. This class does not restrict it to boolean literals. Position 9
		/// makes it the last element of the record.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.18.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.19.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), System.ComponentModel.DescriptionAttribute(@"признак совпадения лица, представившего предварительную информацию, с перевозчиком, осуществляющим ввоз товаров на таможенную территорию Евразийского экономического союза")]
		public string EqualIndicator {
			get {
				return this.m_EqualIndicator;
			}
			set {
				this.m_EqualIndicator = value;
			}
		}
		private string m_EqualIndicator;
		
	}
}
