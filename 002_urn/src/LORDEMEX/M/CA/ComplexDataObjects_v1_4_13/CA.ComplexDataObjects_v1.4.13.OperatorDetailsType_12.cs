/*
 * Holds an aircraft operator's details as eight get/set properties, each backed by one private
 * field, with no logic of its own. Every length limit, pattern, XML name and namespace lives only
 * in attributes, so any checking or writing is done by whatever code reads those attributes. The
 * setters accept any value, null included, and the getters return exactly what was stored. No
 * property depends on another, so they can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	using System;
	using LorvaVel;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Data holder for an aircraft operator's details. Each property maps to one XML element whose
	/// prefix, namespace and position come from its WelvavioProperty attribute; the number there is
	/// the element order, 1 to 8, so reordering properties in source does not change the output,
	/// but changing those numbers does.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения об эксплуатанте воздушного судна")]
	[WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"OperatorDetails")]
	public class OperatorDetailsType_12 : LorvaVelBase {
		/// <summary>
		/// No field is initialised, so each starts as null and a freshly built object has no
		/// element values until its properties are set.
		/// </summary>
		private string mSubjectName;
		private string mSubjectBriefName;
		/// <summary>
		/// This field holds an object of another type rather than text, so its property attribute
		/// passes null as the type name where the string properties pass "String"; the address
		/// field below is handled the same way.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 mCAUniqueCustomsNumberId;
		private string mTaxpayerId;
		private string mTaxRegistrationReasonCode;
		private string mPersonId;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 mSubjectAddressDetails;
		private string mAirlineId;
		/// <summary>
		/// The 1 to 300 length range is only declared here. The setter stores empty or longer text
		/// unchanged, so a value is checked only if something evaluates these attributes. The csdo
		/// prefix pairs with the SimpleDataObjects v0.4.9 namespace, not with this class's CA
		/// v1.4.13 namespace.
		/// </summary>
		[System.ComponentModel.Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(@"5.15.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string SubjectName {
			get {
				return this.mSubjectName;
			}
			set {
				this.mSubjectName = value;
			}
		}
		/// <summary>
		/// The brief name uses the same csdo namespace as SubjectName but declares a maximum of 120
		/// characters instead of 300.
		/// </summary>
		[System.ComponentModel.Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(@"5.15.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string SubjectBriefName {
			get {
				return this.mSubjectBriefName;
			}
			set {
				this.mSubjectBriefName = value;
			}
		}
		/// <summary>
		/// This element takes the casdo prefix and the CA SimpleDataObjects v1.4.13 namespace, so
		/// its namespace differs from the two name elements before it.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty(@"5.15.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId {
			get {
				return this.mCAUniqueCustomsNumberId;
			}
			set {
				this.mCAUniqueCustomsNumberId = value;
			}
		}
		/// <summary>
		/// The value stays text of 1 to 20 characters and is never converted to a number, so
		/// leading zeros are kept exactly as supplied.
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(@"5.15.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TaxpayerId {
			get {
				return this.mTaxpayerId;
			}
			set {
				this.mTaxpayerId = value;
			}
		}
		/// <summary>
		/// RegularExpressionAttribute requires the pattern to match the whole value, so only
		/// exactly nine digits pass. "123456789" is accepted, while "12345678" or "12345678X" is
		/// rejected. A null value passes this attribute, and the setter checks nothing.
		/// </summary>
		[System.ComponentModel.Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[WelvavioProperty(@"5.15.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TaxRegistrationReasonCode {
			get {
				return this.mTaxRegistrationReasonCode;
			}
			set {
				this.mTaxRegistrationReasonCode = value;
			}
		}
		/// <summary>
		/// PersonId uses casdo like CAUniqueCustomsNumberId, with the same 1 to 20 length range as
		/// TaxpayerId.
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PersonId {
			get {
				return this.mPersonId;
			}
			set {
				this.mPersonId = value;
			}
		}
		/// <summary>
		/// The address is the only element here under the ccdo prefix, bound to ComplexDataObjects
		/// v0.4.9. The setter keeps the caller's reference, so later changes to that object show
		/// through this property.
		/// </summary>
		[System.ComponentModel.Description(@"Адрес")]
		[WelvavioProperty(@"5.15.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails {
			get {
				return this.mSubjectAddressDetails;
			}
			set {
				this.mSubjectAddressDetails = value;
			}
		}
		/// <summary>
		/// The declared range is 1 to 3 characters, so a two-letter value fits and a four-letter
		/// value exceeds the maximum.
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty(@"5.15.0", @"casdo", @"AirlineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string AirlineId {
			get {
				return this.mAirlineId;
			}
			set {
				this.mAirlineId = value;
			}
		}
	}
}
