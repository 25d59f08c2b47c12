/*
 * Models a permit registration number as four independent string properties: customs code,
 * registration date, sequence number and an added number part. Each property stores and returns
 * its backing field unchanged, and the class adds no logic beyond what it inherits from
 * LorvaVelBase. Attributes on each property map it to an XML element for every listed format
 * version and carry the validation rules: a digit pattern on CustomsCode, and length bounds on
 * Number and AddNumber. Those rules are only metadata, so a value that breaks them is stored
 * without complaint until some consumer of the attributes checks it.
 */
namespace urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport
{

	/// <summary>
	/// Регистрационный номер разрешения
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"Регистрационный номер разрешения")]
	[global::LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", null)]
	public class RegistrationNumberType_93 : global::LorvaVel.LorvaVelBase
	{
		// Backing store for CustomsCode. It keeps whatever string was last assigned, including
		// null, an empty string or a value such as "123" that the digit pattern would reject,
		// because nothing checks it on assignment.
		private string m_CustomsCode;
		// Backing store for RegistrationDate. It is a string even though every WelvavioProperty on
		// the property names the type "DateTime". No parsing or formatting happens in this class,
		// so the exact text assigned is the text returned.
		private string m_RegistrationDate;
		// Backing store for Number. It holds the raw string with no trimming or padding, so
		// "0001234" and "1234" stay distinct values.
		private string m_Number;
		// This field is mapped only for format 5.26.0. For older versions no WelvavioProperty
		// exists for it, so a value here is not attached to any element of those formats.
		private string m_AddNumber;
		// The pattern allows exactly 2, 5 or 8 digits and nothing in between. DataAnnotations'
		// RegularExpressionAttribute requires the whole value to match, so "123" or "12345678 "
		// fails. A null or empty value passes this attribute, because
		// it skips them. The check runs only when a validator is invoked, never in the setter.
		[global::System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ.")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"tor_dt", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Every WelvavioProperty on this member gives order 1, so CustomsCode comes first in
			// all versions. The orders 1 to 4 across the four properties set the element sequence;
			// renumbering one changes the emitted order. The namespace URI often names an earlier
			// format than the version key: 5.14.5 through 5.18.0 all use the 5.14.3 URI, and
			// 5.20.0 uses 5.19.0. When adding a version, copy the URI the schema actually uses
			// rather than the version number.
			get
			{
				// Returns the stored string as is. It is null on a fresh instance, because the
				// constructor assigns no default.
				return this.m_CustomsCode;
			}
			// Accepts any string. Three digits, letters, or a value with surrounding spaces all
			// land in the field, and the pattern attribute only rejects them when a validator runs
			// over the object.
			set
			{
				// Plain assignment with no side effects. Setting CustomsCode does not touch the
				// other three fields or choose a format version.
				this.m_CustomsCode = value;
			}
		}

		/// <summary>
		/// Дата регистрации документа.
		/// </summary>
		[global::System.ComponentModel.Description(@"Дата регистрации документа.")]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"tor_dt", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate
		{
			// RegistrationDate is the only one of the four properties with no pattern or length
			// attribute. The "DateTime" type name in its metadata is the only sign of date
			// content, and this getter does no conversion.
			get
			{
				// Returns the stored text unchanged, or null if it was never set.
				return this.m_RegistrationDate;
			}
			// Accepts any string, even "not a date". Nothing in this class checks that the text is
			// a date, so callers must supply it in the form the date element expects.
			set
			{
				// Stores the value as given. It keeps order 2 in every version, so it sits between
				// CustomsCode and Number in each mapped format.
				this.m_RegistrationDate = value;
			}
		}

		/// <summary>
		/// Порядковый номер документа
		/// </summary>
		[global::System.ComponentModel.Description(@"Порядковый номер документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(10)]
		[global::LorvaVel.WelvavioProperty("5.14.3", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"tor_dt", "Number", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			// WelvavioMinLength(1) and WelvavioMaxLength(10) bound this value to 1 to 10
			// characters, for example "0001234". These attributes sit on the property and do not
			// act in the setter.
			get
			{
				// Returns the stored value without trimming. A value stored with padding comes
				// back with its padding and counts toward the 10-character limit.
				return this.m_Number;
			}
			// Worked bounds: "1" (length 1) and "1234567890" (length 10) fall inside the attribute
			// range. An empty string "" (length 0) and "12345678901" (length 11) fall outside it,
			// yet both are accepted here.
			set
			{
				// Plain assignment. Number keeps order 3 in every listed version, so it always
				// follows RegistrationDate, and in 5.26.0 it comes before AddNumber at order 4.
				this.m_Number = value;
			}
		}

		/// <summary>
		/// 4-ая часть номера
		/// </summary>
		[global::System.ComponentModel.Description(@"4-ая часть номера")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(5)]
		[global::LorvaVel.WelvavioProperty("5.26.0", @"tor_dt", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddNumber
		{
			// AddNumber carries tighter bounds than Number: WelvavioMinLength(1) and
			// WelvavioMaxLength(5). For example, "00012" (length 5) is in range, while "123456"
			// (length 6) and "" (length 0) are out of range.
			get
			{
				// Returns the stored value, or null if it was never set. Null is also what a
				// caller sees after filling only the three properties mapped in older formats.
				return this.m_AddNumber;
			}
			// Any string is stored here without a length check. The 1-to-5 bounds on the property
			// only matter to code that reads the WelvavioMinLength and WelvavioMaxLength
			// attributes.
			set
			{
				// Setting this value has no effect on the format chosen. Its WelvavioProperty
				// lists only version 5.26.0.
				this.m_AddNumber = value;
			}
		}
		// No defaults are set here. Serialization and the Description and Welvavio metadata come
		// from attributes, and any shared behaviour comes from LorvaVelBase.
		public RegistrationNumberType_93()
		{
		}
	}
}
