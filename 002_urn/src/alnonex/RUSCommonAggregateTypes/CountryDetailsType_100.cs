/*
 * Holds a country's code and its name as two string properties on a LorvaVelBase subclass. Each
 * property reads and writes its own private field directly. The rest is declarative: Russian
 * descriptions, a pattern for the code, length bounds for the name, and, for each listed version
 * string, a namespace URN, element name, position, XmlElement kind and "String" type. The setters
 * store whatever they are given, so checking against these attributes happens only in code that
 * reads them.
 */
using LorvaVel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System;
namespace urn.alnonex.RUSCommonAggregateTypes {
	/// <summary>
	/// Each WelvavioClass line pairs a version with a namespace URN, and several versions reuse an
	/// earlier namespace: 5.17.0, 5.18.0 and 5.19.0 all name the 5.16.0 namespace, and 5.23.0 names
	/// the 5.22.0 one. Each property below repeats this same version list with the same namespaces,
	/// so a version added here has no property entries unless they are added as well.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о стране")]
	[WelvavioClass("5.13.1", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
	public class CountryDetailsType_100 : LorvaVelBase {
		/// <summary>
		/// Backing store for CountryCode, null until set. Because the class is [Serializable],
		/// binary serialization records private fields by name, so renaming this field changes the
		/// serialized form.
		/// </summary>
		private string m_CountryCode;
		/// <summary>
		/// Backing store for CountryName, likewise null until assigned and captured by name when
		/// the object is serialized.
		/// </summary>
		private string m_CountryName;
		/// <summary>
		/// The pattern accepts two capital Latin letters, "00" or "99". The DataAnnotations check
		/// requires the match to span the whole value, so "RU" and "99" pass while "ru", "R1" and
		/// "RUS" fail; a null or empty value is not rejected by this attribute. Every
		/// WelvavioProperty line keeps name, position 1, kind and type fixed and varies only
		/// version and namespace.
		/// </summary>
		[System.ComponentModel.Description("Код страны")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.13.1", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode {
			get {
				return this.m_CountryCode;
			}
			// No check runs here, so a value such as "rus" is stored as given and is only caught
			// if the attributes are validated later.
			set {
				this.m_CountryCode = value;
			}
		}

		/// <summary>
		/// The name carries bounds of 1 and 40 through the Welvavio length attributes. Its position
		/// is 2 in every version, after CountryCode's 1.
		/// </summary>
		[System.ComponentModel.Description("Наименование страны")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.13.1", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryName {
			get {
				return this.m_CountryName;
			}
			// Stores the value unchanged: an empty string or one longer than 40 characters is kept
			// until something checks the attributes.
			set {
				this.m_CountryName = value;
			}
		}


	}

}
