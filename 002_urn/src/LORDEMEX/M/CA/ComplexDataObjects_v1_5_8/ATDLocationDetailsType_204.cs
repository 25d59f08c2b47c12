/*
 * Describes the place where an inspection happened through seven properties, each reading and
 * writing one private field with no checks. The constraints exist only as attributes: regular
 * expressions on the two codes and Welvavio length bounds on the text fields. Order numbers 1 to 7
 * fix the element sequence. The elements draw on four prefixes (csdo, casdo, cacdo, ccdo), each
 * paired with its URI in the attribute.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	
	
	[Serializable()]
	[Description("Сведения о месте нахождения")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDLocationDetails")]
	public class ATDLocationDetailsType_204 : LorvaVelBase {
		
		private string m_CustomsOfficeCode;
		
		private string m_PlaceName;
		
		private string m_CustomsControlZoneId;
		
		private RegisterDocumentIdDetailsType_221 m_RegisterDocumentIdDetails;
		
		private string m_RailwayStationCode;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
		
		private string m_DescriptionText;
		
		/// <summary>
		/// RegularExpressionAttribute accepts only a match that covers the whole value, and this
		/// pattern allows exactly 2, 5 or 8 digits. For example, "12" and "12345" pass, while
		/// "1234" and "123456" fail. Null and empty pass because the attribute skips them.
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Кодовое обозначение таможенного органа")]
		[WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// The declared length is 1 to 120 characters. The setter still stores a longer value
		/// unchanged.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("наименование места нахождения")]
		[WelvavioProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			set {
				this.m_PlaceName = value;
			}
		}
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description("Номер (регистрационный номер) зоны таможенного контроля")]
		[WelvavioProperty("5.21.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneId {
			get {
				return this.m_CustomsControlZoneId;
			}
			set {
				this.m_CustomsControlZoneId = value;
			}
		}
		
		[Description("Сведения о включении лица в реестр")]
		[WelvavioProperty("5.21.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails {
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			set {
				this.m_RegisterDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// Exactly 5 or 6 digits are allowed. "12345" and "123456" pass, while "1234567" and
		/// "12a45" fail.
		/// </summary>
		[RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[Description("кодовое обозначение железнодорожной станции")]
		[WelvavioProperty("5.21.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailwayStationCode {
			get {
				return this.m_RailwayStationCode;
			}
			set {
				this.m_RailwayStationCode = value;
			}
		}
		
		/// <summary>
		/// The address type comes from ComplexDataObjects v0.4.11 and is written under prefix ccdo
		/// with that version's URI. Here it is a single value, whereas CASubjectDetailsType_62
		/// holds an array of the same type.
		/// </summary>
		[Description("адрес места нахождения")]
		[WelvavioProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Free text of up to 4000 characters. Like CustomsOfficeCode, it sits in the general csdo
		/// namespace rather than the CA one.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description("иные сведения о месте нахождения")]
		[WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// Creates an empty location in which every property reads null until it is set.
		/// </summary>
		public ATDLocationDetailsType_204() {
		}
	}
}
