/*
 * Holds a vehicle passport blank number as three text parts: region code, series and number. It is
 * nested under VehiclePassportRegDetailsType_159. The AlbClass element name,
 * VehiclePasportIdDetails, is the same string as that class's property name. Setters store values
 * without validating them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства</summary>
	[Serializable]
	[Description ("Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	[AlbClass ("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VehiclePasportIdDetails")]
	public class VehiclePassportIdDetailsType_3 : AlbModelBase {
		/// <summary>
		/// The whole value must be 2 or 3 digits: "77" and "177" pass, while "7" and "1777" fail.
		/// Null and empty skip the check.
		/// </summary>
		[Description ("Код региона")]
		[RegularExpression ("\\d{2,3}")]
		[AlbProperty ("5.20.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String AutoRegionCode {
			get {
				return m_AutoRegionCode;
			}
			set {
				m_AutoRegionCode = value;
			}
		}

		/// <summary>
		/// The series is bounded to 1 to 2 characters, with no rule on which characters.
		/// </summary>
		[Description ("серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[AlbMinLength (1)]
		[AlbMaxLength (2)]
		[AlbProperty ("5.20.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String VehicleDocSeriesId {
			get {
				return m_VehicleDocSeriesId;
			}
			set {
				m_VehicleDocSeriesId = value;
			}
		}

		/// <summary>
		/// The whole value must be 6 or 7 digits: "123456" passes, while "12345" fails.
		/// </summary>
		[Description ("номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[RegularExpression ("\\d{6,7}")]
		[AlbProperty ("5.20.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String VehicleRegistrationId {
			get {
				return m_VehicleRegistrationId;
			}
			set {
				m_VehicleRegistrationId = value;
			}
		}
		/// <summary>
		/// Backing fields in property order.
		/// </summary>
		private String m_AutoRegionCode;

		private String m_VehicleDocSeriesId;

		private String m_VehicleRegistrationId;
	}
}
