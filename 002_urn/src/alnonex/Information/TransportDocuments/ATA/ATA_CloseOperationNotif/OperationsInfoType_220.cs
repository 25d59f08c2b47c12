/*
 * Describes one ATA carnet operation taken off control. It holds the carnet number, a registration
 * number, a customs code, a signing time, an operation type, an all-goods flag and an optional
 * list of GoodInfoType_56 entries. Every property is a plain get/set over a private field. Length
 * limits, the customs-code pattern and the allowed Type values appear only as attributes, so
 * nothing in this class rejects a value on assignment. The attribute sequence numbers 1 through 7
 * follow the declaration order of the properties. The same version-to-namespace pairing seen in
 * GoodInfoType_56 repeats on the class and on every property.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif {
	using System;
	using LorvaVel;
	
	
	/// <summary>
	/// Сведения о снятой с контроля операции по карнету АТА
	/// </summary>
	[global::System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения о снятой с контроля операции по карнету АТА")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", null)]
	public class OperationsInfoType_220 : LorvaVel.LorvaVelBase {

		#region Fields

		/// <summary>
		/// Carnet number text. The attributes bound it to 1–20 characters, but the field holds any
		/// string or null.
		/// </summary>
		private string m_CarnetNumber;

		/// <summary>
		/// Registration number held as the GTDIDType_178 aggregate. Its property attributes pass
		/// null as the type argument where the text properties pass "String".
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegistrationNumber;

		/// <summary>
		/// Customs code text. It is expected to be exactly 2, 5 or 8 digits, and that is checked
		/// only when the RegularExpressionAttribute is evaluated.
		/// </summary>
		private string m_CustomsCode;

		/// <summary>
		/// Signing date and time kept as a string. The attributes tag it "DateTime", but this class
		/// never parses or formats it.
		/// </summary>
		private string m_IssueDate;

		/// <summary>
		/// Operation type text. The facets list six allowed values, but any string can be stored.
		/// </summary>
		private string m_Type;

		/// <summary>
		/// All-goods flag kept as a string, although its attributes tag it "Boolean".
		/// </summary>
		private string m_UnregisteredAll;

		/// <summary>
		/// Goods entries. The field is null until assigned, which is different from an empty array
		/// for any caller that iterates it.
		/// </summary>
		private GoodInfoType_56[] m_GoodInfo;

		#endregion // Fields

		#region Properties

		/// <summary>
		/// Номер карнета АТА
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер карнета АТА")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_con", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_con", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_con", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_con", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_con", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_con", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_con", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_con", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_con", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarnetNumber {
			// Reads the field directly; null if never set.
			get {
				// Returns the stored carnet number unchanged.
				return this.m_CarnetNumber;
			}
			// No trimming or length check happens on assignment.
			set {
				// A 21-character carnet number is stored as-is. The MinLength 1 and MaxLength 20
				// attributes only describe the limit for whatever code reads them.
				this.m_CarnetNumber = value;
			}
		}

		/// <summary>
		/// Регистрационный номер снятой с контроля операции
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер снятой с контроля операции")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_con", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_con", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_con", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_con", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_con", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_con", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_con", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_con", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_con", "RegistrationNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegistrationNumber {
			// Returns the stored aggregate without creating one, so the result is null when
			// nothing was assigned.
			get {
				// Callers must check for null before reading members of the registration number.
				return this.m_RegistrationNumber;
			}
			// The value is not inspected on assignment.
			set {
				// Any GTDIDType_178 value is accepted, null included. No check ties it to
				// CarnetNumber or CustomsCode.
				this.m_RegistrationNumber = value;
			}
		}

		/// <summary>
		/// Код таможенного органа, cнявший с контроля операцию
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа, cнявший с контроля операцию")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_con", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_con", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_con", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_con", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_con", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_con", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_con", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_con", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_con", "CustomsCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns the code exactly as it was assigned.
			get {
				// No padding or reformatting is applied, so the caller sees the original digits.
				return this.m_CustomsCode;
			}
			// DataAnnotations attributes take effect only when a validator is run on the object.
			// This setter stores the value either way.
			set {
				// Worked pattern cases: "10" and "10702030" match because they are runs of 2 and 8
				// digits. "1234" fails because four digits is none of the allowed lengths. "10-70"
				// fails on the dash, since ^ and $ require the whole string to be one digit run.
				this.m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Дата и время подписания
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время подписания")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_con", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_con", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_con", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_con", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_con", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_con", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_con", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_con", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_con", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate {
			// Returns the date text as it was supplied.
			get {
				// The getter does no DateTime conversion, so callers receive exactly the string
				// that was assigned.
				return this.m_IssueDate;
			}
			// Assignment accepts any string, including text that is not a date.
			set {
				// Converting to or from a date is left to the code that reads the "DateTime" tag
				// in the attributes. This property only keeps the text.
				this.m_IssueDate = value;
			}
		}

		/// <summary>
		/// Тип операции с карнетом АТА
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Тип операции с карнетом АТА")]
		[LorvaVel.WelvavioEnumerationFacet("importation")]
		[LorvaVel.WelvavioEnumerationFacet("reexportation")]
		[LorvaVel.WelvavioEnumerationFacet("exportation")]
		[LorvaVel.WelvavioEnumerationFacet("reimportation")]
		[LorvaVel.WelvavioEnumerationFacet("transitOpen")]
		[LorvaVel.WelvavioEnumerationFacet("transitClose")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_con", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_con", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_con", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_con", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_con", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_con", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_con", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_con", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_con", "Type", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Type {
			// Returns the stored type text.
			get {
				// The value is returned as stored; nothing maps it to an enum.
				return this.m_Type;
			}
			// The six facet strings are importation, reexportation, exportation, reimportation,
			// transitOpen and transitClose.
			set {
				// The setter does no membership check. For example, "Import" is stored even though
				// it differs from each facet string.
				this.m_Type = value;
			}
		}

		/// <summary>
		/// Признак снятия с контроля всех товаров в ваучере
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак снятия с контроля всех товаров в ваучере")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_con", "UnregisteredAll", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_con", "UnregisteredAll", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_con", "UnregisteredAll", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_con", "UnregisteredAll", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_con", "UnregisteredAll", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_con", "UnregisteredAll", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_con", "UnregisteredAll", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_con", "UnregisteredAll", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_con", "UnregisteredAll", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string UnregisteredAll {
			// Returns the flag text as assigned, so it may be null or something other than a
			// boolean literal.
			get {
				// Callers that need a bool must convert this string themselves.
				return this.m_UnregisteredAll;
			}
			// Setting the flag does not touch GoodInfo.
			set {
				// The summary above says GoodInfo is filled when this flag is false, but no code
				// links the two properties. Keeping them consistent is up to the caller.
				this.m_UnregisteredAll = value;
			}
		}

		/// <summary>
		/// Товар снятый с контрля операции (заполняется есть UnregisteredAll = false)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товар снятый с контрля операции (заполняется есть UnregisteredAll = false)")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_con", "GoodInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_con", "GoodInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_con", "GoodInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_con", "GoodInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_con", "GoodInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_con", "GoodInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_con", "GoodInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_con", "GoodInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_con", "GoodInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodInfoType_56[] GoodInfo {
			// Returns the array itself rather than a copy.
			get {
				// Because the same array is returned, replacing an element through the result
				// changes this object's goods list as well.
				return this.m_GoodInfo;
			}
			// Null and empty arrays are both accepted without any check.
			set {
				// Keeps a reference to the caller's array, so later changes the caller makes to
				// that array are visible through GoodInfo.
				this.m_GoodInfo = value;
			}
		}

		#endregion // Properties
	}
}
