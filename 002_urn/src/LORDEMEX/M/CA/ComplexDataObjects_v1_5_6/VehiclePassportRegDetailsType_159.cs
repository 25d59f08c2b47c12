/*
 * Registration details for a vehicle passport, held by CRAutomobileDetailsType_15. It carries a
 * customs office code and date, a paper-blank number in VehiclePassportIdDetailsType_3, and an
 * electronic passport number. The blank number and the electronic number are separate properties,
 * and nothing here requires either or both. Accessors only store and return fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)</summary>
	[Serializable]
	[Description ("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
	[AlbClass ("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VehiclePassportRegDetails")]
	public class VehiclePassportRegDetailsType_159 : AlbModelBase {
		/// <summary>
		/// Same 2-, 5- or 8-digit pattern as the office code in CustomsReceiptIdDetailsType_156.
		/// </summary>
		[Description ("Кодовое обозначение таможенного органа")]
		[RegularExpression ("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty ("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsOfficeCode {
			get {
				return m_CustomsOfficeCode;
			}
			set {
				m_CustomsOfficeCode = value;
			}
		}

		[Description ("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty ("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocCreationDate {
			get {
				return m_DocCreationDate;
			}
			set {
				m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// The property name is the same string used as the AlbClass element name of
		/// VehiclePassportIdDetailsType_3.
		/// </summary>
		[Description ("сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[AlbProperty ("5.20.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public VehiclePassportIdDetailsType_3 VehiclePasportIdDetails {
			get {
				return m_VehiclePasportIdDetails;
			}
			set {
				m_VehiclePasportIdDetails = value;
			}
		}

		/// <summary>
		/// Requires exactly 15 characters: a digit 1 to 3, three digits, a literal 0, a digit 1 to
		/// 4, then nine digits. "100001000000000" passes, while the same string with 5 as its sixth
		/// character fails. Null and empty skip the check.
		/// </summary>
		[Description ("номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов")]
		[RegularExpression ("[1-3][0-9]{3}0[1-4][0-9]{9}")]
		[AlbProperty ("5.20.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String VehicleEPassportId {
			get {
				return m_VehicleEPassportId;
			}
			set {
				m_VehicleEPassportId = value;
			}
		}
		/// <summary>
		/// Backing fields in property order.
		/// </summary>
		private String m_CustomsOfficeCode;

		private String m_DocCreationDate;

		private VehiclePassportIdDetailsType_3 m_VehiclePasportIdDetails;

		private String m_VehicleEPassportId;
	}
}
